/*
 * Describes TRA10, a four-column table that pairs COD_ARTICU with COD_TRAMO under a clustered
 * primary key on ID_TRA10, with no foreign keys. Two unique indexes cover the pair in both column
 * orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA10 : ModelTable
    {

        public TRA10() : base("TRA10")
        {


                                

            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15 , IsNullable = false });

            // Has the same type id and length as the unique COD_TRAMO in TRA01, but no foreign key
            // ties the two.
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2 , IsNullable = false });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });

            Columns.Add(new ModelColumn("ID_TRA10") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            // Unique on (COD_ARTICU, COD_TRAMO): a given COD_ARTICU value may appear with a given
            // COD_TRAMO only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_ARTICU","COD_TRAMO"
                    
                    
                }
                
            });

            // The same pair reversed, so the uniqueness rule is unchanged; only the leading column
            // differs from IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_TRAMO","COD_ARTICU"
                    
                    
                }
                
            });

            Indexes.Add(new ModelIndex("PK_TRA10")
            {
                
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //CLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_TRA10"
                    
                }
                
            });


        }
    }
}
