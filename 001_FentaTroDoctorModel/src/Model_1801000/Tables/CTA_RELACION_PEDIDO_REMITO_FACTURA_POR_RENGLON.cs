/*
 * Describes the CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON table as a ModelTable. The
 * constructor passes the table name to the base and fills the inherited Columns and Indexes with
 * 18 columns and 4 indexes. The columns tie together three line references: one keyed by
 * TALON_PED/NRO_PEDIDO/N_RENG_PED, one by TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S, and one by
 * TCOMP_V/NCOMP_V/N_RENGL_V. The indexes let lookups start from any of these.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON
        : ModelTable
    {
        public CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON() : base("CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON")
        {
            // The quantity columns all share SystemTypeId 106 and MaxLength 13 and are nullable;
            // each _2 column repeats the definition of its base column.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Single-column identifier behind the primary key declared at the end of the
            // constructor; it appears in no other index.
            Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENGL_V is nullable even though it belongs to the unique IX_0 key, unlike the two
            // other line-number columns in that key.
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // NRO_SUCURS and TALON_PED share SystemTypeId 52 with MaxLength 2, a narrower
            // definition than the 56/4 line-number columns.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ULT_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes the full ten-column combination unique, so at most one row exists per
            // pairing of the three line references within a NRO_SUCURS; its column order starts
            // from the TALON_PED/NRO_PEDIDO side.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TCOMP_V", "NCOMP_V", "N_RENGL_V", "NRO_SUCURS" } });
            // IX_1 and IX_2 are non-unique and lead with the TCOMP_IN_S and TCOMP_V references
            // respectively, each followed by TALON_PED/NRO_PEDIDO/N_RENG_PED, so a search can
            // begin from either side.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            // Only the primary key uses IndexType 1; every other index in this file uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON" } });

        }
    }
}
