/*
 * Declares the CPA43 table as data only. The constructor passes the name "CPA43" to the ModelTable
 * base and then fills the Columns and Indexes collections. It adds five column definitions and
 * three index definitions, and does no other work.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{		
	public class CPA43 : ModelTable
	{
		public CPA43() : base("CPA43")
		{
			// COD_LISTA cannot be null, and IX_0 below declares it unique on its own, so it is a
			// second unique key beside ID_CPA43.
			Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_LISTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_LISTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_LISTA" } });
			// Here, as in every table in these files, only the primary key on the ID_ column uses
			// IndexType 1, and every other index uses 2.
			Indexes.Add(new ModelIndex("PK_CPA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA43" } });
		}
	}
}
