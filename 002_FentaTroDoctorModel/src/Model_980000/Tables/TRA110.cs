/*
 * Describes table TRA110 for the ModelTable base with nine columns, two unique indexes over the
 * same pair and a primary key on ID_TRA110. Four amount columns, CAJA_CTE, CAJA_EXT, CAJA_MON and
 * SALDO_ANT, use type id 106 with MaxLength 13. All four are required, so every insert must supply
 * each of them. Only FILLER and MODIFICADO may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA110: ModelTable
    {
        public TRA110(): base("TRA110")
        {
            // CAJA_CTE opens the three required CAJA_ amounts; none of them is indexed.
            Columns.Add(new ModelColumn("CAJA_CTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CAJA_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CAJA_MON")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            // COD_CTA is required, uses type id 62 with MaxLength 8, and is one half of both
            // unique keys.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA110")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TURNO uses the same type id and length as COD_CTA and forms the other half of
            // those keys.
            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // SALDO_ANT is required, like the CAJA_ amounts, and shares their type id and length.
            Columns.Add(new ModelColumn("SALDO_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            // IX_0 and IX_1 are both unique on ID_TURNO and COD_CTA, each leading with a different
            // column. Turno 100 with cuenta 7 may occur only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TURNO",
                    "COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA",
                    "ID_TURNO"
                }
            });
            // The primary key is ID_TRA110 alone.
            Indexes.Add(new ModelIndex("PK_TRA110")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA110"
                }
            });
        }
    }
}
