/*
 * Declares the CTA_AUDITORIA_APROBACION_PEDIDOS schema: fourteen columns, four secondary indexes
 * and a primary key; NRO_SUCURS and the key are the only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_AUDITORIA_APROBACION_PEDIDOS : ModelTable
    {
        public CTA_AUDITORIA_APROBACION_PEDIDOS()
            : base("CTA_AUDITORIA_APROBACION_PEDIDOS")
        {
            Columns.Add(new ModelColumn("ESTADO_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is its own four-character column, separate from FECHA, and the composite
            // indexes below always list the two together.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_APROBACION_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 and IX_2 cover the same four columns in different orders: IX_0 starts with
            // FECHA and HORA, IX_2 with TALON_PED and NRO_PEDIDO, so reordering either list
            // changes which leading columns it declares.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO" } });
            // IX_1 is the only unique secondary index and spans six columns: rows conflict only
            // when USUARIO, FECHA, HORA, TALON_PED, NRO_PEDIDO and NRO_SUCURS all match, so two
            // rows differing only in USUARIO are both allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "FECHA", "HORA" } });
            // IX_3 gives NRO_PEDIDO a single-column index besides its place inside the three
            // composite ones.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_APROBACION_PEDIDOS ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_APROBACION_PEDIDOS" } });
        }
    }
}
