/*
 * Describes the CPA57 table as data. The constructor passes the table name to ModelTable and then
 * fills the inherited Columns and Indexes collections. Each column carries a type code, a maximum
 * length and a nullability flag. Each index carries a uniqueness flag, a primary-key flag, an
 * IndexType and an ordered column list.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CPA57 : ModelTable
	{
		public CPA57() : base("CPA57")
		{
			Columns.Add(new ModelColumn("COD_PAIS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// COD_PROVIN and ID_CPA57 are the only non-nullable columns, and IX_0 also makes
			// COD_PROVIN unique on its own.
			Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SICORE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SIFERE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA57"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOM_PROVIN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVIN"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOM_PROVIN"}});
			// IX_2 and IX_3 cover the same two columns in opposite order. The list order is the
			// key order, so each index supports searches that lead with a different column.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PAIS", "COD_PROVIN"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVIN", "COD_PAIS"}});
			// The primary key is on ID_CPA57 alone and is the only index here with IndexType 1;
			// every other index uses 2.
			Indexes.Add(new ModelIndex("PK_CPA57"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA57"}});
		}
	}
}
