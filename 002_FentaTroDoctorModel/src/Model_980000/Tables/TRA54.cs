
/*
 * Declares the TRA54 table, five columns and four indexes: one composite unique index and two
 * single-column lookup indexes besides the primary key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA54 : ModelTable
	{
		public TRA54() : base("TRA54")
		{
			Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA54"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// IX_0 is unique over COD_SECTOR, COD_TRAMO and the nullable NRO_LISTA, so the same
			// COD_SECTOR and COD_TRAMO pair may repeat with different NRO_LISTA values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SECTOR", "COD_TRAMO", "NRO_LISTA"}});
			// IX_1 and IX_2 allow repeated values and let NRO_LISTA or COD_TRAMO be searched
			// without the leading COD_SECTOR of IX_0.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_LISTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TRAMO"}});
			Indexes.Add(new ModelIndex("PK_TRA54"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA54"}});
		}
	}
}
