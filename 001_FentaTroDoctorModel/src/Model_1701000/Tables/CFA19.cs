/*
 * Declares CFA19, whose rows are keyed by N_REPORTE, COMPONENTE and COD_CONCEP under a unique
 * IX_0. It adds text columns ARCHIVO, HOJA, RANGO and DESCRIPCIO of differing widths and an
 * IMPORTA column. As in the sibling tables, every value is a literal set in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA19 : ModelTable
    {
        public CFA19() : base("CFA19")
        {
            Columns.Add(new ModelColumn("ARCHIVO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // COMPONENTE is required, like N_REPORTE, while COD_CONCEP, the last IX_0 column, is
            // nullable.
            Columns.Add(new ModelColumn("COMPONENTE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("HOJA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CFA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // IMPORTA is the only SystemTypeId 104 column in CFA19. Elsewhere in these tables that
            // type id appears only with MaxLength 1, on AR_CRE_ACR and AR_CRE_DEU.
            Columns.Add(new ModelColumn("IMPORTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("N_REPORTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });

            // RANGO is 15 wide, while HOJA and DESCRIPCIO are 30 and ARCHIVO is 50. Values longer
            // than these exceed what the model declares.
            Columns.Add(new ModelColumn("RANGO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_DDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Within one N_REPORTE, each COMPONENTE and COD_CONCEP combination may appear once.
            // For N_REPORTE 3, components 1 and 2 can share a COD_CONCEP, but the same component
            // cannot repeat it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_REPORTE",
                    "COMPONENTE",
                    "COD_CONCEP"
                }
            });

            Indexes.Add(new ModelIndex("PK_CFA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CFA19"
                }
            });
        }
    }
}
