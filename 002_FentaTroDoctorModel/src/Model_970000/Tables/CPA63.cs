/*
 * Describes table CPA63. Its rows are identified by ID_CPA63 and also by a unique four-column
 * index over TCOMP_IN_C, NCOMP_IN_C, PORC_ALICU and CLAS_SIAP. Three of those four columns are
 * non-nullable, and CLAS_SIAP may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA63 : ModelTable
    {
        public CPA63()
            : base("CPA63")
        {
            Columns.Add(new ModelColumn("CLAS_SIAP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA63")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE has the same type id and length as PORC_ALICU, 106 and 13, but it is
            // nullable and belongs to no index.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // PORC_ALICU is non-nullable because it sits in the middle of the unique key IX_0.
            Columns.Add(new ModelColumn("PORC_ALICU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // With IsUnique true, two rows may share TCOMP_IN_C and NCOMP_IN_C only if they differ
            // in PORC_ALICU or CLAS_SIAP. For example, two rows with equal first two values fit
            // the key when one has PORC_ALICU 10 and the other 21.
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
                    "CLAS_SIAP"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA63")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA63" }
            });
        }
    }
}
