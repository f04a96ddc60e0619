/*
 * Defines CPA59 as eight columns, with ID_CPA59 as the only non-nullable one and the sole
 * primary-key column. A non-unique four-column index starts with COD_PROVEE. CopiarEmpresaBorrar
 * is true, as in CPA55, CPA60, CPA61 and CPA63.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA59 : ModelTable
    {
        public CPA59() : base("CPA59")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // Same type and length 6 as COD_PROVEE in CPA55 and CPA61.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CPA59")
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

            // SystemTypeId 62 with length 8, like N_INTERNO and NUMERO_FC in CPA61. The N_COMP
            // columns in CPA55 and CPA61 are type 167 with length 14 instead.
            Columns.Add(new ModelColumn("N_COMP_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("T_COMP_INT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // Non-unique, so rows may repeat the full key. The list order fixes COD_PROVEE as the
            // leading column and N_RENGLON as the last.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "T_COMP_INT",
                    "N_COMP_INT",
                    "N_RENGLON",
                },
            });

            // Primary key on ID_CPA59 alone.
            Indexes.Add(new ModelIndex("PK_CPA59")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA59",
                },
            });
        }
    }
}
