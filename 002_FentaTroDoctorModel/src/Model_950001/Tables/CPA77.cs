/*
 * Builds the schema description of table CPA77. The constructor adds six columns, two unique
 * indexes over the same three columns in different orders, and the primary key on ID_CPA77.
 * ID_CARPETA, TCOMP_IN_C and NCOMP_IN_C are all non-nullable, so every row supplies the full key
 * that both unique indexes check.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA77 : ModelTable
    {
        public CPA77() : base("CPA77")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_CPA77")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMP_CARPET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NCOMP_IN_C here has type id 62, while the column with the same name in CPA75 and
            // CPA78 has type id 167. Comparing or joining these columns across tables therefore
            // mixes two types.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // IX_0 and IX_1 are both unique over TCOMP_IN_C, NCOMP_IN_C and ID_CARPETA, so they
            // enforce the same rule. Only the column order differs, which decides which column
            // leads a search.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_C", "NCOMP_IN_C", "ID_CARPETA"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C"
                }
            });
            // PK_CPA77 is the only index with IndexType 1. The other indexes here use 2.
            this.Indexes.Add(new ModelIndex("PK_CPA77")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA77"
                }
            });
        }
    }
}
