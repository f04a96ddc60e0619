/*
 * Declares CFA12 as a literal column and index list whose only unique key is PK_CFA12 on ID_CFA12.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA12 : ModelTable
    {
        public CFA12() : base("CFA12")
        {
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CFA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Unlike in CFA10 and CFA11, N_REPORTE is nullable here.
            Columns.Add(new ModelColumn("N_REPORTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VA_SECCION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // IX_0 is not unique, so several rows with different COD_CTA values may share the same
            // N_REPORTE and VA_SECCION pair. VA_SECCION uses SystemTypeId 52 with MaxLength 2, the
            // same as N_SECCION in CFA11, though no foreign key links the two.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_REPORTE",
                    "VA_SECCION"
                }
            });

            Indexes.Add(new ModelIndex("PK_CFA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CFA12"
                }
            });
        }
    }
}
