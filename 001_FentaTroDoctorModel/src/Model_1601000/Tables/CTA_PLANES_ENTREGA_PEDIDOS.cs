/*
 * Describes CTA_PLANES_ENTREGA_PEDIDOS as a ModelTable of delivery quantities per order line and
 * date. A five-column unique index identifies each row alongside the ID primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_PLANES_ENTREGA_PEDIDOS : ModelTable
    {
        public CTA_PLANES_ENTREGA_PEDIDOS() : base("CTA_PLANES_ENTREGA_PEDIDOS")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FEC_ENTREG is the only SystemTypeId 61 column in the document, recorded with
            // MaxLength 8.
            Columns.Add(new ModelColumn("FEC_ENTREG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PLANES_ENTREGA_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Uniqueness applies to the five columns together. Two rows for TALON_PED 1,
            // NRO_PEDIDO X, N_RENGLON 3 and NRO_SUCURS 0 are allowed when FEC_ENTREG differs, so
            // one order line can hold several delivery dates.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENGLON", "FEC_ENTREG", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("PK_CTA_PLANES_ENTREGA_PEDIDOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PLANES_ENTREGA_PEDIDOS" } });
        }
    }
}
