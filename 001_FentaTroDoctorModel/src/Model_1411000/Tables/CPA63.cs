/*
 * Describes table CPA63. The constructor names it, adds seven columns, and then adds two unique
 * indexes: the primary key on ID_CPA63 and IX_0 across four data columns. Four columns are
 * declared not nullable, and three of them are the leading keys of IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA63 : ModelTable
    {

        public CPA63() : base("CPA63")
        {

            Columns.Add(new ModelColumn("CLAS_SIAP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CPA63")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // NCOMP_IN_C, PORC_ALICU and TCOMP_IN_C are declared not nullable and are the first
            // three names in IX_0, with TCOMP_IN_C first.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("PORC_ALICU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });


            // Unique over four columns, so two rows with equal TCOMP_IN_C, NCOMP_IN_C and
            // PORC_ALICU must differ in CLAS_SIAP, the one nullable member of the list. For
            // example, ("AA", 10, 21, "X") and ("AA", 10, 21, "Y") are distinct keys, but a repeat
            // of either is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_C",
                    "NCOMP_IN_C",
                    "PORC_ALICU",
                    "CLAS_SIAP",
                }
            });

            // The primary key on ID_CPA63 sits alongside IX_0, so the table has two unique
            // indexes.
            Indexes.Add(new ModelIndex("PK_CPA63")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA63",
                }
            });

        }

    }

}
