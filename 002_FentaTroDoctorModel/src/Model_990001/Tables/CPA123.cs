
/*
 * Describes the CPA123 table as data. The constructor passes the name to ModelTable, then fills
 * the inherited Columns and Indexes lists with nine columns and three indexes.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
public class CPA123 : ModelTable
	{
		public CPA123() 
        : base("CPA123")
    	{
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CPA123 alone forms PK_CPA123 below, so it is the row identity, apart from the
			// five-column unique key.
			Columns.Add(new ModelColumn("ID_CPA123"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_OC"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("RENG_OC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// IX_0 and IX_1 are both unique over the same five non-nullable columns, so every row
			// has a full key. They differ only in which columns lead: TAL_SOLIC, NRO_SOLIC and
			// NRO_RENGL in IX_0, and NRO_OC and RENG_OC in IX_1. Indexes name columns by the
			// strings given to Columns.Add, so renaming a column means renaming it in each list
			// too.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","NRO_OC","RENG_OC"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_OC","RENG_OC","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"}});
			Indexes.Add(new ModelIndex("PK_CPA123"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA123"}});
		}
	}
}
