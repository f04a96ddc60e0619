/*
 * Declares the CTA_MOTIVO_DE_INVITACION table, built like CTA_MOTIVO_DEVOLUCION with a code,
 * description, FILLER and key. It also has a nullable ESTADO column of MaxLength 1, which no index
 * covers.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class CTA_MOTIVO_DE_INVITACION : ModelTable
	{
		public CTA_MOTIVO_DE_INVITACION()
			: base("CTA_MOTIVO_DE_INVITACION")
		{
			this.CopiarEmpresaBorrar = true;

			// The code here has MaxLength 10 and the description 100, against 3 and 50 in
			// CTA_MOTIVO_DEVOLUCION. The unique index on the code declares that no two rows share
			// one.
			this.Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "COD_CTA_MOTIVO_DE_INVITACION"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "DESC_CTA_MOTIVO_DE_INVITACION"} });
			this.Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DE_INVITACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
						Columns = new List<string> { "ID_CTA_MOTIVO_DE_INVITACION"} });
		}
	}
}
