/*
 * Defines CPA63 in its constructor with seven columns, a four-column unique index and the ID_CPA63
 * primary key. Four columns are non-nullable: ID_CPA63, NCOMP_IN_C, PORC_ALICU and TCOMP_IN_C.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Alicuotas de impuestos varios
    /// </summary>
    public class CPA63 : ModelTable
    {
        public CPA63() : base("CPA63")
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
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NCOMP_IN_C and TCOMP_IN_C use the same type ids and widths as N_COMP_INT and
            // T_COMP_INT in CPA59.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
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
            // Uniqueness covers all four columns together, so one TCOMP_IN_C and NCOMP_IN_C pair
            // can have several rows that differ in PORC_ALICU or CLAS_SIAP. For example, rows with
            // PORC_ALICU 21 and 10.5 for the same pair are both allowed, while a second row
            // repeating all four values is not. CLAS_SIAP is the only nullable column in this key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "TCOMP_IN_C",
                    "NCOMP_IN_C",
                    "PORC_ALICU",
                    "CLAS_SIAP"
                })
            });
            Indexes.Add(new ModelIndex("PK_CPA63")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[]
                {
                    "ID_CPA63"
                })
            });
        }
    }
}
