/*
 * Describes the REA17 table with six columns and two indexes. CANTIDAD is the only column with
 * type 106 and length 13 among REA13 to REA23.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class REA17 : ModelTable
    {
        public REA17() : base("REA17")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_LEGAJO and COD_NOVEDA are both required, and both lead the unique IX_0.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_NOVEDA"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_NOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // The index is unique on COD_LEGAJO, COD_NOVEDA and FECHA_NOV together. The first two
            // are required, but FECHA_NOV is nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_LEGAJO","COD_NOVEDA","FECHA_NOV"}});
            Indexes.Add(new ModelIndex("PK_REA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_REA17"}});
        }
    }
}
