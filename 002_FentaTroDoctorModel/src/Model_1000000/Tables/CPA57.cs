/*
 * Declares the expected shape of table CPA57 as a ModelTable. The constructor hands the table name
 * to the base class, then fills the inherited Columns and Indexes collections, so all of the
 * metadata is in place once an instance exists. Each column records a type id, a maximum length
 * and nullability, and each index lists its columns in key order.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CPA57 : ModelTable
	{
		public CPA57() : base("CPA57")
		{
			// column
			Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// COD_PROVIN is the only non-nullable column besides the ID_CPA57 key, and it alone
			// makes up the unique IX_0 index below.
			Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SIFERE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOM_PROVIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			// indexes
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_PROVIN"} });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"NOM_PROVIN"} });
			// IX_2 and IX_3 hold the same two columns in opposite order. Key order decides which
			// column leads a lookup, so the two entries are not interchangeable.
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_PAIS", "COD_PROVIN"} });
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_PROVIN", "COD_PAIS"} });
			Indexes.Add(new ModelIndex("PK_CPA57"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CPA57"} });
		}
	}
}
