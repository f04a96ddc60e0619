/*
 * Defines LCN_TABLA as a surrogate ID_LCN_TABLA key plus two required name columns, with both
 * names covered by unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LCN_TABLA : ModelTable
    {
        public LCN_TABLA() : base("LCN_TABLA")
        {
            Columns.Add(new ModelColumn("ID_LCN_TABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRECOMPLOGICO"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRETABLA"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            // AK_IX_0 and AK_IX_1 hold the same two columns in opposite orders and are both
            // unique. A given NOMBRETABLA and NOMBRECOMPLOGICO pair can appear only once, and each
            // index is led by a different column.
            Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NOMBRETABLA", "NOMBRECOMPLOGICO"}
            });
            Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NOMBRECOMPLOGICO", "NOMBRETABLA"}
            });
            Indexes.Add(new ModelIndex("PK_LCN_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_LCN_TABLA"}
            });
        }
    }
}
