/*
 * Declares table REA13, whose rows are keyed by COD_HORARI, N_RENGLON and N_REN_EX through the
 * unique IX_0. Each row carries a DESDE_HORA/HASTA_HORA pair, a one-character INTER column and a
 * numeric T_EXTRA. It matches REA10 column for column, except that N_RENGLON replaces DIA_SEMANA.
 * The constructor only records this shape in Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA13 : ModelTable
    {
        public REA13() : base("REA13")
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
            Columns.Add(new ModelColumn("ID_REA13")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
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
            // N_RENGLON is non-nullable here, unlike in REA12. It is the middle column of the
            // three-part key, so COD_HORARI and N_RENGLON must both be set while N_REN_EX may be
            // empty.
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_EXTRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_HORARI",
                    "N_RENGLON",
                    "N_REN_EX"
                }
            });
            Indexes.Add(new ModelIndex("PK_REA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA13"
                }
            });
        }
    }
}
