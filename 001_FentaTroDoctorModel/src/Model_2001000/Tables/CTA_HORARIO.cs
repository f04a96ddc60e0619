/*
 * Declares the CTA_HORARIO table with four columns, a unique index on the code, a non-unique index
 * on the description and the primary key on ID_CTA_HORARIO. CopiarEmpresaBorrar is set first.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class CTA_HORARIO : ModelTable
	{
		public CTA_HORARIO()
			: base("CTA_HORARIO")
		{
			this.CopiarEmpresaBorrar = true;

			this.Columns.Add(new ModelColumn("COD_CTA_HORARIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_CTA_HORARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "COD_CTA_HORARIO"} });
			// DESC_CTA_HORARIO is nullable and indexed with IsUnique false, so the declaration
			// permits repeated or missing descriptions, while COD_CTA_HORARIO may not repeat.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "DESC_CTA_HORARIO"} });
			this.Indexes.Add(new ModelIndex("PK_CTA_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
						Columns = new List<string> { "ID_CTA_HORARIO"} });
		}
	}
}
