/*
 * Declares table REA10, whose rows are keyed by the triple COD_HORARI, DIA_SEMANA and N_REN_EX
 * through the unique IX_0. Each row carries a DESDE_HORA/HASTA_HORA pair, a one-character INTER
 * column and a numeric T_EXTRA. REA13 declares the same columns with N_RENGLON in place of
 * DIA_SEMANA. The constructor only records this shape in Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA10 : ModelTable
    {
        public REA10() : base("REA10")
        {
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESDE_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // Here DIA_SEMANA is non-nullable, unlike in REA09. COD_HORARI and DIA_SEMANA are
            // required, while N_REN_EX, the third key column, is nullable.
            Columns.Add(new ModelColumn("DIA_SEMANA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // INTER is nullable, one character long and not indexed.
            Columns.Add(new ModelColumn("INTER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_REN_EX")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_EXTRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // For example, ("A", 1, 1) and ("A", 1, 2) may coexist, so one code and day can hold
            // several numbered rows. A repeat of ("A", 1, 1) breaks the index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_HORARI",
                    "DIA_SEMANA",
                    "N_REN_EX"
                }
            });
            Indexes.Add(new ModelIndex("PK_REA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA10"
                }
            });
        }
    }
}
