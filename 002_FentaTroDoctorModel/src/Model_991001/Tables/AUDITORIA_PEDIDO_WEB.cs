/*
 * Describes the expected layout of the AUDITORIA_PEDIDO_WEB table: seven columns, one non-unique
 * lookup index and a primary key, with no foreign keys. ID_RELACION_PEDIDO_WEB_PEDIDOS is required
 * but is not declared as a reference to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUDITORIA_PEDIDO_WEB : ModelTable
    {
        public AUDITORIA_PEDIDO_WEB() : base("AUDITORIA_PEDIDO_WEB")
        {
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HORA") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUDITORIA_PEDIDO_WEB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_GVA121 is the only nullable column, and no index or foreign key covers it.
            Columns.Add(new ModelColumn("ID_GVA121") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 120, IsNullable = false});

            // IX_0 is non-unique, ordered ID_RELACION_PEDIDO_WEB_PEDIDOS, FECHA, HORA, so repeated
            // rows for the same relation at the same date and time are allowed.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RELACION_PEDIDO_WEB_PEDIDOS", "FECHA", "HORA" }});
            Indexes.Add(new ModelIndex("PK_AUDITORIA_PEDIDO_WEB") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDITORIA_PEDIDO_WEB" }});
        }
    }
}
