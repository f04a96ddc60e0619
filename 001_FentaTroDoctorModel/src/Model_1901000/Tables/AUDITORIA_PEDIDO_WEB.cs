/*
 * Defines the AUDITORIA_PEDIDO_WEB table: seven columns, a primary key on ID_AUDITORIA_PEDIDO_WEB
 * and one secondary index. No foreign keys are added, so ID_GVA121 and
 * ID_RELACION_PEDIDO_WEB_PEDIDOS are plain columns in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class AUDITORIA_PEDIDO_WEB : ModelTable
    {
        public AUDITORIA_PEDIDO_WEB() : base("AUDITORIA_PEDIDO_WEB")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // HORA is stored as its own column of MaxLength 6, beside FECHA. ID_GVA121 is the only
            // column in this table that may be null.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDITORIA_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false });
            // The index is not unique, so several rows may share the same relation, date and hour.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RELACION_PEDIDO_WEB_PEDIDOS", "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("PK_AUDITORIA_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDITORIA_PEDIDO_WEB" } });
        }
    }
}
