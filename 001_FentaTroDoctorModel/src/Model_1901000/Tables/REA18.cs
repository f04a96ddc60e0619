/*
 * Describes table REA18 for the model: the constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes collections. Index entries name their columns by string
 * only, so a renamed column must also be renamed in each index list.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class REA18 : ModelTable
	{
		public REA18() :
			base("REA18")
		{
			Columns.Add(new ModelColumn("COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_FICH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_FICHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_REA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ORIGEN_FIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_0 and IX_1 are unique over the same three non-nullable columns in two orders, so
			// both reject the same rows: a row repeating COD_FICHAD, FECHA_FICH and HORA_FICHA
			// together fails, while one that differs only in HORA_FICHA passes.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_FICHAD", "FECHA_FICH", "HORA_FICHA"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_FICH", "HORA_FICHA", "COD_FICHAD"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_FICHAD", "FECHA_RESU"} });
			Indexes.Add(new ModelIndex("PK_REA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA18"} });
		}
	}
}
