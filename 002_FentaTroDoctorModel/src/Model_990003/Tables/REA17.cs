/*
 * Defines REA17, where the unique index IX_0 makes the combination of COD_LEGAJO, COD_NOVEDA and
 * FECHA_NOV distinct, and each row carries an optional CANTIDAD. CANTIDAD is the only column of
 * type id 106 in this document, and its length is 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REA17 : ModelTable
    {
        public REA17() : base("REA17")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_NOVEDA"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            // FECHA_NOV is nullable even though it belongs to the unique IX_0 key, while the other
            // two key columns are required.
            Columns.Add(new ModelColumn("FECHA_NOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_LEGAJO", "COD_NOVEDA", "FECHA_NOV"}});
            Indexes.Add(new ModelIndex("PK_REA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA17"}});
        }
    }
}
