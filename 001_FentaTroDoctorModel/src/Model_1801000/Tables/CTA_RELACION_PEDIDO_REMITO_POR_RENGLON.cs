/*
 * Describes the CTA_RELACION_PEDIDO_REMITO_POR_RENGLON table for the ModelTable base. The
 * constructor supplies the name and adds 16 columns and 4 indexes. It links a line keyed by
 * TALON_PED/NRO_PEDIDO/N_RENG_PED to one keyed by TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S, with quantity
 * and date columns alongside. Unlike CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON, it has no
 * TCOMP_V/NCOMP_V/N_RENGL_V reference.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_RELACION_PEDIDO_REMITO_POR_RENGLON
        : ModelTable
    {
        public CTA_RELACION_PEDIDO_REMITO_POR_RENGLON() : base("CTA_RELACION_PEDIDO_REMITO_POR_RENGLON")
        {
            Columns.Add(new ModelColumn("CANT_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_REM_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_PED and FECHA_REM share SystemTypeId 61 and MaxLength 8, and each appears in
            // exactly one secondary index.
            Columns.Add(new ModelColumn("FECHA_PED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDO_REMITO_POR_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_RENG_PED is nullable here, while the same column is non-nullable in
            // CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON; it is still part of the unique IX_0.
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 puts the TCOMP_IN_S side first, the reverse of IX_0 in
            // CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON, and makes each full seven-column
            // combination unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "NRO_SUCURS" } });
            // IX_1 places FECHA_REM right after the TALON_PED/NRO_PEDIDO/N_RENG_PED prefix, and
            // IX_2 places FECHA_PED after the TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S prefix, so each key
            // prefix is followed by the date column named for the opposite side.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_REM", "TCOMP_IN_S", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "FECHA_PED", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDO_REMITO_POR_RENGLON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_RELACION_PEDIDO_REMITO_POR_RENGLON" } });

        }
    }
}
