/*
 * Describes the TRA77 table. The constructor hands the name to the base constructor and adds six
 * columns and three indexes to the inherited Columns and Indexes lists. Two unique indexes cover
 * the same three non-nullable columns, and the primary key sits on ID_TRA77.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA77 : ModelTable
    {
        public TRA77() : base("TRA77")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CTA")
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
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA77")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_RENGL is non-nullable and belongs to both unique indexes, so it tells apart rows
            // that share ID_COMANDA and COD_CTA. For example, ID_COMANDA 10 with COD_CTA 3 may
            // appear with NRO_RENGL 1 and with NRO_RENGL 2, but not twice with NRO_RENGL 1.
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "COD_CTA",
                    "NRO_RENGL"
                }
            });
            // IX_1 repeats the three columns of IX_0 with NRO_RENGL moved ahead of COD_CTA. Its
            // uniqueness rule is therefore the same, and only the column order after ID_COMANDA
            // differs.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMANDA",
                    "NRO_RENGL",
                    "COD_CTA"
                }
            });
            // ID_TRA77 is the single primary-key column and is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_TRA77")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA77"
                }
            });
        }
    }
}
