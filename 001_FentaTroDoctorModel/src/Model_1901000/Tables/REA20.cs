/*
 * Describes table REA20 by passing its name to ModelTable and filling the inherited Columns and
 * Indexes collections; COD_LEGAJO and ID_REA20 are the only non-nullable columns.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class REA20 : ModelTable
	{
		public REA20() :
			base("REA20")
		{
			Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// IX_0 is the one unique index besides the primary key: a COD_LEGAJO may repeat only
			// with different FECH_D_ESP values, and that column is nullable, so a row may leave it
			// empty.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_LEGAJO", "FECH_D_ESP"} });
			// IX_1 and IX_2 are single-column, non-unique indexes on COD_CONCEP and on FECH_D_ESP,
			// which is the second column of IX_0.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CONCEP"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECH_D_ESP"} });
			Indexes.Add(new ModelIndex("PK_REA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA20"} });
		}
	}
}
