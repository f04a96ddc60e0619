/*
 * Builds the CPA39 table definition from five columns, a unique index on COD_TEXTO with
 * RENG_TEXTO, and the primary key on ID_CPA39.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CPA39: ModelTable
	{
		public CPA39(): base("CPA39")
		{
			Columns.Add(new ModelColumn("COD_TEXTO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA39"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("RENG_TEXTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			
			// Unlike in CPA38, COD_TEXTO is unique only together with RENG_TEXTO, so one code can
			// span several rows, each with a different RENG_TEXTO number.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_TEXTO", "RENG_TEXTO" } });
			Indexes.Add(new ModelIndex("PK_CPA39"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_CPA39" } });
		}
	}
}
