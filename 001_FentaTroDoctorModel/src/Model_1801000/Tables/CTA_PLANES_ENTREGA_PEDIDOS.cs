/*
 * Registers a table of delivery lines. The name goes to the base constructor, then eight columns,
 * a unique five-column index and a primary key on ID_CTA_PLANES_ENTREGA_PEDIDOS are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_PLANES_ENTREGA_PEDIDOS : ModelTable
    {
        public CTA_PLANES_ENTREGA_PEDIDOS()
            : base("CTA_PLANES_ENTREGA_PEDIDOS")
        {
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_ENTREG") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PLANES_ENTREGA_PEDIDOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // FEC_ENTREG is part of the unique key, so the same TALON_PED, NRO_PEDIDO, N_RENGLON
            // and NRO_SUCURS can appear on several rows, one per FEC_ENTREG value. Only two rows
            // matching in all five columns are rejected. Unlike IX_0 in the percepción tables,
            // this index is not flagged ExcludedIndex.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALON_PED", "NRO_PEDIDO", "N_RENGLON", "FEC_ENTREG", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("PK_CTA_PLANES_ENTREGA_PEDIDOS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_PLANES_ENTREGA_PEDIDOS"}});
        }
    }
}
