/*
 * Describes the ANT_CNA27 table. The constructor passes the name to ModelTable and adds five
 * column definitions, a unique index over the rule and cost codes, and the primary key on
 * ID_ANT_CNA27.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    // ReSharper disable once InconsistentNaming
    public class ANT_CNA27 : ModelTable
    {
        public ANT_CNA27()
            : base("ANT_CNA27")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Only the pair is unique, not each part: ("01","A") and ("01","B") may coexist, while
            // a second ("01","A") breaks IX_0. COD_COSTO is nullable although it sits inside this
            // key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REGLA", "COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA27"}});
        }
    }
}
