/*
 * Describes the CTA_AUDITORIA_APROBACION_PEDIDOS table. The constructor names it for the
 * ModelTable base, adds fourteen columns and five indexes, and declares no foreign keys. Unlike
 * the other audit tables in this set it has no ID_CTA_AUDITORIA column. Its indexes combine
 * NRO_PEDIDO, TALON_PED, FECHA and HORA in several orders.
 */
#nullable disable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_APROBACION_PEDIDOS : ModelTable
    {
        public CTA_AUDITORIA_APROBACION_PEDIDOS() : base("CTA_AUDITORIA_APROBACION_PEDIDOS")
        {
            Columns.Add(new ModelColumn("ESTADO_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_APROBACION_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            // NRO_SUCURS is non-nullable, while ID_SUCURSAL above is nullable. NRO_SUCURS is also
            // the last column of the unique IX_1.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and IX_2 cover the same four columns, FECHA, HORA, TALON_PED and NRO_PEDIDO, in
            // different orders: one starts with FECHA and the other with TALON_PED.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO" } });
            // IX_1 is unique over six columns, so two rows clash only when USUARIO, FECHA, HORA,
            // TALON_PED, NRO_PEDIDO and NRO_SUCURS are all equal. For example, the same NRO_PEDIDO
            // recorded under two different USUARIO values is allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_APROBACION_PEDIDOS ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_AUDITORIA_APROBACION_PEDIDOS" } });
        }
    }
}
