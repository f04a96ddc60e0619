/*
 * Defines CTA_RELACION_PEDIDOS_FAC_REM, whose rows link an order (TALON_PED, NRO_PEDIDO) to a
 * document (T_COMP, N_COMP) at a NRO_SUCURS. Client, branch and date columns ride along with each
 * link. The constructor fills the inherited Columns and Indexes, and no foreign keys are declared.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_RELACION_PEDIDOS_FAC_REM : ModelTable
    {
        public CTA_RELACION_PEDIDOS_FAC_REM() : base("CTA_RELACION_PEDIDOS_FAC_REM")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PEDI") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CTA_CLIENTE and ID_SUCURSAL are nullable, and this definition declares no foreign
            // key for either of them.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_RELACION_PEDIDOS_FAC_REM") {SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 14});
            Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 14});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3});
            Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2});

            // The unique key spans five non-nullable columns. One order may link to many documents
            // and one document to many orders. However, a row with TALON_PED 1, NRO_PEDIDO "A1",
            // T_COMP "X", N_COMP "B2" and NRO_SUCURS 0 can appear only once.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IndexType = 2, Columns = new List<String>(new[] {"TALON_PED", "NRO_PEDIDO", "T_COMP", "N_COMP", "NRO_SUCURS"})});
            // IX_1 indexes NRO_PEDIDO on its own, so a lookup by order number does not need
            // TALON_PED.
            Indexes.Add(new ModelIndex("IX_1") {IndexType = 2, Columns = new List<String>(new[] {"NRO_PEDIDO"})});
            Indexes.Add(new ModelIndex("PK_CTA_RELACION_PEDIDOS_FAC_REM") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>(new[] {"ID_CTA_RELACION_PEDIDOS_FAC_REM"})});
        }
    }
}
