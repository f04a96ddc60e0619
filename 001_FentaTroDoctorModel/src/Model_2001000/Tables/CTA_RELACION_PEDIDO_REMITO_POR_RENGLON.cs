/*
 * Defines CTA_RELACION_PEDIDO_REMITO_POR_RENGLON, whose rows link one order line (TALON_PED,
 * NRO_PEDIDO, N_RENG_PED) to one S-side line (TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S). Each row also
 * carries quantities and dates for both sides. Its shape follows
 * CTA_RELACION_PEDIDO_FAC_POR_RENGLON, with the S-side columns taking the place of the V-side
 * ones.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_RELACION_PEDIDO_REMITO_POR_RENGLON : ModelTable
    {
        public CTA_RELACION_PEDIDO_REMITO_POR_RENGLON() : base("CTA_RELACION_PEDIDO_REMITO_POR_RENGLON")
        {
            CopiarEmpresaBorrar = true;

            // CANT_REM, CANTIDAD_REM_2 and the two order quantities share SystemTypeId 106 and
            // MaxLength 13, and all are nullable.
            Columns.Add(new ModelColumn("CANT_REM") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_REM_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PED") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REM") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDO_REMITO_POR_RENGLON") {SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // N_RENG_PED is nullable while N_RENGL_S is not, so the S-side line is always named
            // but the order line number may be empty.
            Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_S") {SystemTypeId = 56, MaxLength = 4});
            // NCOMP_IN_S is 8 long and TCOMP_IN_S is 2, the same sizes they have in
            // CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON.
            Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8});
            Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 14});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2});

            // The unique key covers the S-side line, the order line and NRO_SUCURS, so each
            // pairing of lines is stored at most once for each NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IndexType = 2, Columns = new List<String>(new[] {"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "NRO_SUCURS"})});
            // IX_1 starts from the order line and adds FECHA_REM. IX_2 starts from the S-side line
            // and adds FECHA_PED, which lets lookups begin from either side.
            Indexes.Add(new ModelIndex("IX_1") {IndexType = 2, Columns = new List<String>(new[] {"TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_REM", "TCOMP_IN_S", "NCOMP_IN_S"})});
            Indexes.Add(new ModelIndex("IX_2") {IndexType = 2, Columns = new List<String>(new[] {"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "FECHA_PED", "TALON_PED", "NRO_PEDIDO"})});
            Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDO_REMITO_POR_RENGLON") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(new[] {"ID_CTA_RELACION_PEDIDO_REMITO_POR_RENGLON"})});
        }
    }
}
