/*
 * Declares the REA28 table with four columns, a unique index over COD_LEGAJO and FECHA_RESU, and
 * the ID_REA28 primary key. Apart from the key, each row holds only those two values and FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class REA28 : ModelTable
    {

        public REA28() : base("REA28")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            // FECHA_RESU is nullable even though it is part of the unique IX_0 key, while
            // COD_LEGAJO is required.
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA28"){SystemTypeId=56, MaxLength=4, IsNullable=false});

            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsPrimaryKey = false, 
                IsUnique = true, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "COD_LEGAJO", 
                    "FECHA_RESU", 
                } 
            });
            // The primary key is the single column ID_REA28 with IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA28") 
            { 
                IsPrimaryKey = true, 
                IsUnique = true, 
                IndexType=1, 
                Columns = new List<string> 
                { 
                    "ID_REA28", 
                } 
            });
        }
    }
}
