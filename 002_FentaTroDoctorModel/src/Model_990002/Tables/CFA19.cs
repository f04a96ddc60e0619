/*
 * Builds the CFA19 table definition in its constructor. Eleven columns are added in alphabetical
 * order of name, followed by a unique three-column index and the primary-key index on ID_CFA19.
 * Index members are listed by column name as plain strings, so renaming a column means renaming it
 * in the index lists too, because the compiler does not check them.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CFA19 : ModelTable
    {
        public CFA19() : base("CFA19")
        {
            Columns.Add(new ModelColumn("ARCHIVO")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 50,
            });
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
               IsNullable = true,
               SystemTypeId = 62,
               MaxLength = 8,
            });
            Columns.Add(new ModelColumn("COMPONENTE")
            {
               IsNullable = false,
               SystemTypeId = 52,
               MaxLength = 2,
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 30,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 20,
            });
            Columns.Add(new ModelColumn("HOJA")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 30,
            });
            // ID_CFA19 is non-nullable and is the only column of PK_CFA19 below.
            Columns.Add(new ModelColumn("ID_CFA19")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("IMPORTA")
            {
               IsNullable = true,
               SystemTypeId = 104,
               MaxLength = 1,
            });
            Columns.Add(new ModelColumn("N_REPORTE")
            {
               IsNullable = false,
               SystemTypeId = 62,
               MaxLength = 8,
            });
            Columns.Add(new ModelColumn("RANGO")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 15,
            });
            Columns.Add(new ModelColumn("TIPO_DDE")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 1,
            });
            // The three columns are unique only as a combination. Rows (N_REPORTE 1, COMPONENTE 2,
            // COD_CONCEP 10) and (1, 2, 11) can coexist, while a repeat of (1, 2, 10) violates
            // IX_0. COD_CONCEP is the one nullable column in the set.
            Indexes.Add(new ModelIndex("IX_0")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "N_REPORTE",
                  "COMPONENTE",
                  "COD_CONCEP",
               },
            });
            Indexes.Add(new ModelIndex("PK_CFA19")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_CFA19",
               },
            });
        }
    }
}
