/*
 * REA17's unique IX_0 on COD_LEGAJO, COD_NOVEDA and FECHA_NOV allows at most one row per
 * combination of those three values, and each row carries a CANTIDAD. ID_REA17 remains the primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class REA17 : ModelTable
    {

        public REA17() : base("REA17")
        {
            // CANTIDAD is the only column in REA06 through REA19 with type id 106, and its length
            // of 13 appears nowhere else.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            // COD_NOVEDA has length 5, the same as REA06's COD_NOV_ columns.
            Columns.Add(new ModelColumn("COD_NOVEDA"){SystemTypeId=167, MaxLength=5, IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_NOV"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA17"){SystemTypeId=56, MaxLength=4, IsNullable=false});

            // FECHA_NOV is nullable even though it sits in this unique key, while the two code
            // columns before it are required.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsPrimaryKey = false, 
                IsUnique = true, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "COD_LEGAJO", 
                    "COD_NOVEDA", 
                    "FECHA_NOV", 
                } 
            });
            Indexes.Add(new ModelIndex("PK_REA17") 
            { 
                IsPrimaryKey = true, 
                IsUnique = true, 
                IndexType=1, 
                Columns = new List<string> 
                { 
                    "ID_REA17", 
                } 
            });
        }
    }
}
