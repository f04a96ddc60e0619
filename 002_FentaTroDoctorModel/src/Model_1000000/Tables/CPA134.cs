/*
 * Describes table CPA134. Seven columns are added by name, then a unique index over ID_CPA133,
 * T_COMP, N_COMP and COD_PROVEE, a non-unique index over the last three of those, and the primary
 * key on ID_CPA134. ID_CPA134 is the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA134 : ModelTable
    {
        public CPA134()
            : base("CPA134")
        {
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CORRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // This ID_CPA133 column uses type id 62 with length 8, while CPA133 declares its own
            // ID_CPA133 as 56 with length 4. No foreign key links the two here.
            Columns.Add(new ModelColumn("ID_CPA133")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA134")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 bars repeating a T_COMP, N_COMP and COD_PROVEE combination within one
            // ID_CPA133. IX_1 covers the same three columns without ID_CPA133 and is not unique,
            // so that combination may recur under different ID_CPA133 values. All four key columns
            // are nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CPA133",
                    "T_COMP",
                    "N_COMP",
                    "COD_PROVEE"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "COD_PROVEE"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA134")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA134"
                }
            });
        }
    }
}
