/*
 * Sets out table CPA77 for ModelTable: six columns, two unique indexes over the same three
 * columns, and the primary key PK_CPA77 on ID_CPA77.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA77 : ModelTable
    {
        public CPA77()
            : base("CPA77")
        {
            // Columns
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_CARPET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NCOMP_IN_C is declared here with SystemTypeId 62, while CPA75 and CPA78 declare a
            // column of the same name with SystemTypeId 167. All three keep MaxLength 8.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_C", 
                    "NCOMP_IN_C", 
                    "ID_CARPETA", 
                },
            });
            // IX_1 holds the same columns as IX_0 with ID_CARPETA moved to the front. Both are
            // unique over one set of columns, so they accept the same rows and differ only in
            // which column leads the key.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CARPETA", 
                    "TCOMP_IN_C", 
                    "NCOMP_IN_C", 
                },
            });
            // PK_CPA77 is the only index here with IndexType 1 and IsPrimaryKey set; the two
            // secondary indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA77")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA77", 
                },
            });
        }
    }
}
