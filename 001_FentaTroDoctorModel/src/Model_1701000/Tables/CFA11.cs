/*
 * Declares CFA11 with six literal columns, a unique IX_0 over the pair N_REPORTE and N_SECCION,
 * and PK_CFA11 on ID_CFA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA11 : ModelTable
    {
        public CFA11() : base("CFA11")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CFA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("N_REPORTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            // N_SECCION is nullable while N_REPORTE is required. Because the pair is declared
            // unique, rows (7, 1) and (7, 2) can coexist, but a second (7, 1) breaks IX_0.
            Columns.Add(new ModelColumn("N_SECCION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // NOM_COMODI, at MaxLength 23, and TITULO_SEC, at 20, are both SystemTypeId 167 and
            // nullable, and neither takes part in any index.
            Columns.Add(new ModelColumn("NOM_COMODI")
            {
                SystemTypeId = 167,
                MaxLength = 23,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TITULO_SEC")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_REPORTE",
                    "N_SECCION"
                }
            });

            Indexes.Add(new ModelIndex("PK_CFA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CFA11"
                }
            });
        }
    }
}
