/*
 * Builds the TRA57 table definition: the constructor names it through ModelTable, adds COD_AGRUP,
 * DESCRIPC, FILLER and ID_TRA57, and then three indexes.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA57 : ModelTable
    {
        public TRA57() : base("TRA57")
        {
            Columns.Add(new ModelColumn("COD_AGRUP"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA57"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});     
            
            // IX_0 is unique on COD_AGRUP, so each COD_AGRUP value has a single row. DESCRIPC,
            // indexed in IX_1, may repeat and may be null.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_AGRUP"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESCRIPC"
                }
            });
            // The primary key stays on ID_TRA57, so COD_AGRUP is unique without being the key.
            Indexes.Add(new ModelIndex("PK_TRA57")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA57"
                }
            });
        }
    }
}
