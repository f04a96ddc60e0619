/*
 * Describes the STA41 table as a ModelTable with six columns and three indexes. The constructor
 * adds these to the inherited Columns and Indexes collections. Apart from the ID_STA41 primary
 * key, the indexes combine ID_STA40, T_COMP and N_COMP, and their uniqueness flags differ
 * depending on whether ID_STA40 is included.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA41 : ModelTable
    {
        public STA41() : base("STA41")
        {
            this.Columns.Add(new ModelColumn("CORRECCION")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_STA40 is nullable here and uses type id 62 with length 8. It is the leading
            // column of the unique IX_0 below.
            this.Columns.Add(new ModelColumn("ID_STA40")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA41")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 allows a T_COMP and N_COMP pair at most once per ID_STA40. For example, rows
            // (5, "FAC", "0001") and (6, "FAC", "0001") can coexist, but a second (5, "FAC",
            // "0001") cannot.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_STA40","T_COMP","N_COMP"
                }
            });
            // IX_1 covers the same T_COMP and N_COMP pair without ID_STA40 and is non-unique. This
            // is what lets the pair repeat across different ID_STA40 values, as in the IX_0
            // example.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "T_COMP","N_COMP"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_STA41")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA41"
                }
            });

        }
    }
}
