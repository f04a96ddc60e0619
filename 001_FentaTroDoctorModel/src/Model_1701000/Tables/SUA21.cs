/*
 * Builds the model's description of table SUA21. The constructor passes the table name to
 * ModelTable, then adds six columns and five indexes, one of them the primary key on ID_SUA21. The
 * indexes combine NUM_LEG, COD_NOV and FECHA in several orders.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA21 : ModelTable
	{ 
 		public SUA21(): base("SUA21")
        {
            Columns.Add(new ModelColumn("CAN_NOV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_NOV has the same type id and length 5 as COD_NOV in SUA25, where it is declared
            // unique.
            Columns.Add(new ModelColumn("COD_NOV"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_LEG","FECHA",}});
            // IX_1 is the only unique secondary index here. A row with NUM_LEG 3, COD_NOV "A1" and
            // FECHA d may appear once; the same NUM_LEG and FECHA with a different code is
            // allowed. All three columns are declared nullable.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_LEG","COD_NOV","FECHA",}});
            // IX_2 covers the same two columns as IX_0 in reverse order, so FECHA leads the key.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA","NUM_LEG",}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_NOV",}});
            Indexes.Add(new ModelIndex("PK_SUA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA21",}});
        }
	}
}
