/*
 * Builds the TRA77 table definition, which stores a CANTIDAD per ID_COMANDA, line number NRO_RENGL
 * and COD_CTA. All three key columns are required. Their combination is held unique by two indexes
 * that differ only in column order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA77 : ModelTable
    {
        public TRA77() : base(nameof(TRA77))
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_RENGL is typed 56 with MaxLength 4, the same pairing used by each ID_TRAxx key
            // column.
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both indexes allow a comanda line to carry several COD_CTA values but only once
            // each; for example ID_COMANDA 10, NRO_RENGL 1 may hold COD_CTA 1 and 2, not two rows
            // of COD_CTA 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMANDA", "COD_CTA", "NRO_RENGL" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COMANDA", "NRO_RENGL", "COD_CTA" }});
            Indexes.Add(new ModelIndex("PK_TRA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA77" }});
        }
    }
}
