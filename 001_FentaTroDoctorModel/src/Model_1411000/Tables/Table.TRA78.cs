/*
 * Describes the TRA78 table. The constructor passes the name to the base and adds nine columns and
 * four indexes to the inherited lists. One unique index covers a four-column combination, two
 * non-unique indexes reuse parts of it, and the primary key is ID_TRA78.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA78 : ModelTable
    {
        public TRA78() : base("TRA78")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA78")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP is nullable even though it belongs to the unique IX_0. The other three
            // columns of IX_0 (COD_CAJA, ID_CIERRE and T_COMP) are all non-nullable.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // IX_0 makes the four-column combination unique. With COD_CAJA 1, ID_CIERRE 50 and a
            // fixed T_COMP, two rows can coexist only if their N_COMP values differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // IX_1 holds the first two columns of IX_0 in swapped order, ID_CIERRE then COD_CAJA.
            // It is not unique, so many rows may share one pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CIERRE",
                    "COD_CAJA"
                }
            });
            // IX_2 is the column list of IX_0 with TIPO inserted after ID_CIERRE. Since IX_0
            // already makes the other four columns unique together, every five-column combination
            // here is unique as well, even though IsUnique is false.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "TIPO",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // ID_TRA78 alone forms the primary key and is non-nullable.
            Indexes.Add(new ModelIndex("PK_TRA78")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA78"
                }
            });
        }
    }
}
