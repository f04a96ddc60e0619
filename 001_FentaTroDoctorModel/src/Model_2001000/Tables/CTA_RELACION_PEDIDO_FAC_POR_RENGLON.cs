/*
 * Defines CTA_RELACION_PEDIDO_FAC_POR_RENGLON, whose rows link one order line (TALON_PED,
 * NRO_PEDIDO, N_RENG_PED) to one document line (TCOMP_V, NCOMP_V, N_RENGL_V). Each row also holds
 * quantities and dates for both sides. The constructor fills Columns and Indexes, with one unique
 * key over both line references and two lookup indexes, one starting from each side.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_RELACION_PEDIDO_FAC_POR_RENGLON : ModelTable
    {
        public CTA_RELACION_PEDIDO_FAC_POR_RENGLON() : base("CTA_RELACION_PEDIDO_FAC_POR_RENGLON")
        {
            CopiarEmpresaBorrar = true;

            // All four quantity columns share SystemTypeId 106 and MaxLength 13 and are nullable,
            // so a row may record a link without any quantity.
            Columns.Add(new ModelColumn("CANT_FAC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_FAC_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FAC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PED") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDO_FAC_POR_RENGLON") {SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // N_RENG_PED is nullable while N_RENGL_V is not, so each row must name a document line
            // but may leave the order line number empty.
            Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_V") {SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("NCOMP_V") {SystemTypeId = 167, MaxLength = 14});
            Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 14});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("TCOMP_V") {SystemTypeId = 167, MaxLength = 3});

            // The unique key covers both line references plus NRO_SUCURS, so the same pair of
            // lines can be linked at most once for each NRO_SUCURS value.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IndexType = 2, Columns = new List<String>(new[] {"TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "NRO_SUCURS"})});
            // IX_1 and IX_2 mirror each other. IX_1 starts from the order line and adds FECHA_FAC
            // before the document key, while IX_2 starts from the document line and adds FECHA_PED
            // before the order key.
            Indexes.Add(new ModelIndex("IX_1") {IndexType = 2, Columns = new List<String>(new[] {"TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_FAC", "TCOMP_V", "NCOMP_V"})});
            Indexes.Add(new ModelIndex("IX_2") {IndexType = 2, Columns = new List<String>(new[] {"TCOMP_V", "NCOMP_V", "N_RENGL_V", "FECHA_PED", "TALON_PED", "NRO_PEDIDO"})});
            Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDO_FAC_POR_RENGLON") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(new[] {"ID_CTA_RELACION_PEDIDO_FAC_POR_RENGLON"})});
        }
    }
}
