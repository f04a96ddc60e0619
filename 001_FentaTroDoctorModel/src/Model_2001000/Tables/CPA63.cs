/*
 * Defines CPA63 as seven columns. ID_CPA63 is the primary key, and a unique four-column index
 * covers TCOMP_IN_C, NCOMP_IN_C, PORC_ALICU and CLAS_SIAP. Three of those four columns are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA63 : ModelTable
    {
        public CPA63() : base("CPA63")
        {
            CopiarEmpresaBorrar = true;

            // The only nullable column inside IX_0 below.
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

            // Non-nullable, as are TCOMP_IN_C and PORC_ALICU, the other leading columns of IX_0.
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

            // Unique over all four columns together. For example, two rows with the same
            // TCOMP_IN_C, NCOMP_IN_C and PORC_ALICU may coexist if their CLAS_SIAP values differ,
            // but repeating all four values conflicts.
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
                },
            });

            // Primary key on ID_CPA63 alone, separate from the unique IX_0.
            Indexes.Add(new ModelIndex("PK_CPA63")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA63",
                },
            });
        }
    }
}
