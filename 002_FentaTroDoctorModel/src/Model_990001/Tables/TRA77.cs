/*
 * Declares the TRA77 table model with six columns and three indexes, added to the collections
 * inherited from ModelTable; its two unique indexes cover the same ID_COMANDA, COD_CTA and
 * NRO_RENGL triple.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA77 : ModelTable
    {
        public TRA77() : base("TRA77")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Apart from the ID_TRA primary key columns, NRO_RENGL is the only column here
            // declared with SystemTypeId 56 and MaxLength 4.
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Both unique indexes lead with ID_COMANDA and differ in the order of COD_CTA and
            // NRO_RENGL; for ID_COMANDA 7 and COD_CTA 3, NRO_RENGL 1 and 2 may each appear once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_COMANDA", "COD_CTA", "NRO_RENGL" },
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_COMANDA", "NRO_RENGL", "COD_CTA" },
            });

            Indexes.Add(new ModelIndex("PK_TRA77")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA77" },
            });

        }
    }
}
