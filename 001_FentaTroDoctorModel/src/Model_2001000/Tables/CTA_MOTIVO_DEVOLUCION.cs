/*
 * Declares the CTA_MOTIVO_DEVOLUCION table with a required code of MaxLength 3, an optional
 * description and FILLER, and the ID_CTA_MOTIVO_DEVOLUCION key. It adds a unique index on the
 * code, a non-unique index on the description and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class CTA_MOTIVO_DEVOLUCION : ModelTable
	{
		public CTA_MOTIVO_DEVOLUCION()
			: base("CTA_MOTIVO_DEVOLUCION")
		{
			this.CopiarEmpresaBorrar = true;

			this.Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "COD_CTA_MOTIVO_DEVOLUCION"} });
			// Declaring DESC_CTA_MOTIVO_DEVOLUCION non-unique lets two rows share a description,
			// provided their COD_CTA_MOTIVO_DEVOLUCION values differ.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "DESC_CTA_MOTIVO_DEVOLUCION"} });
			this.Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DEVOLUCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
						Columns = new List<string> { "ID_CTA_MOTIVO_DEVOLUCION"} });
		}
	}
}
