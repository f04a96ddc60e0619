/*
 * Builds the CPA38 table definition from five columns, a unique index on COD_TEXTO, a non-unique
 * one on DESC_TEXTO and the primary key on ID_CPA38.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA38: ModelTable
	{
		public CPA38(): base("CPA38")
		{
			Columns.Add(new ModelColumn("COD_TEXTO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TEXTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA38"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_COMP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			
			// COD_TEXTO is required and unique on its own, so each code appears in only one row,
			// while DESC_TEXTO values may repeat under IX_1.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_TEXTO" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "DESC_TEXTO" } });
			Indexes.Add(new ModelIndex("PK_CPA38"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_CPA38" } });
		}
	}
}
