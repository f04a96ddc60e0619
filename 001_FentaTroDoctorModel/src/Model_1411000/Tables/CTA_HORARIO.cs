/*
 * Describes the CTA_HORARIO table for ModelTable. It has four columns: a short required code that
 * must be unique, a nullable description with a non-unique index, a FILLER text column and the
 * primary key ID_CTA_HORARIO.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_HORARIO : ModelTable
	{
		public CTA_HORARIO()
			: base("CTA_HORARIO")
		{
			Columns.Add(new ModelColumn("COD_CTA_HORARIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CTA_HORARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Only the code is unique. Two rows may share a DESC_CTA_HORARIO value, since IX_1 is
			// declared non-unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA_HORARIO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_CTA_HORARIO" } });
			Indexes.Add(new ModelIndex("PK_CTA_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_HORARIO" } });
		}
	}
}
