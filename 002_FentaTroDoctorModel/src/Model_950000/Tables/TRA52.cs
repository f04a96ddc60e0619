/*
 * Sets up the TRA52 table: after naming it through ModelTable, the constructor adds five columns,
 * a unique index on COD_REPART and a primary key on ID_TRA52.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA52 : ModelTable
    {
        public TRA52() : base("TRA52")
        {
            Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA52"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // RENDIDO and SALDO share SystemTypeId 106 and MaxLength 13 and are both nullable, so
            // a row can exist before either value is set.
            Columns.Add(new ModelColumn("RENDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});     
            Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            // Because IX_0 is unique on COD_REPART alone, only one row can exist per COD_REPART
            // value, which makes it a second key beside ID_TRA52.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_REPART"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA52")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA52"
                }
            });
        }
    }
}
