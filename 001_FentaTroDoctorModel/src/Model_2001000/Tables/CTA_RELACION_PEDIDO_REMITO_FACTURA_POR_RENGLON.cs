/*
 * Defines CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON, a three-way link between an order line
 * (TALON_PED, NRO_PEDIDO, N_RENG_PED), an S-side line (TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S) and a
 * V-side line (TCOMP_V, NCOMP_V, N_RENGL_V). The constructor fills Columns and Indexes. It adds
 * one unique key over all three references and one lookup index starting from each document side,
 * with no foreign keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON : ModelTable
    {
        public CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON() : base("CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON")
        {
            CopiarEmpresaBorrar = true;

            // CANTIDAD, CANTIDAD_2 and the two order quantities are all declared with SystemTypeId
            // 106 and MaxLength 13, and each is nullable.
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON") {SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("N_RENGL_S") {SystemTypeId = 56, MaxLength = 4});
            // N_RENGL_V is the only nullable line number, so a row must always give the order line
            // and the S-side line but may leave the V-side line number empty.
            Columns.Add(new ModelColumn("N_RENGL_V") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The S-side number and type are shorter than their V-side counterparts: NCOMP_IN_S is
            // 8 against 14 for NCOMP_V, and TCOMP_IN_S is 2 against 3 for TCOMP_V.
            Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8});
            Columns.Add(new ModelColumn("NCOMP_V") {SystemTypeId = 167, MaxLength = 14});
            Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 14});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2});
            Columns.Add(new ModelColumn("TCOMP_V") {SystemTypeId = 167, MaxLength = 3});
            // ULT_COMP holds at most one character and may be null.
            Columns.Add(new ModelColumn("ULT_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // The unique key spans all ten reference columns. Two rows clash only if they agree on
            // the order line, the S-side line, the V-side line and NRO_SUCURS together.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IndexType = 2, Columns = new List<String>(new[] {"TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TCOMP_V", "NCOMP_V", "N_RENGL_V", "NRO_SUCURS"})});
            // IX_1 leads with the S-side line and IX_2 with the V-side line. Each then continues
            // with the order line, so a search can start from either document.
            Indexes.Add(new ModelIndex("IX_1") {IndexType = 2, Columns = new List<String>(new[] {"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"})});
            Indexes.Add(new ModelIndex("IX_2") {IndexType = 2, Columns = new List<String>(new[] {"TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"})});
            Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(new[] {"ID_CTA_RELACION_PEDIDO_REMITO_FACTURA_POR_RENGLON"})});
        }
    }
}
