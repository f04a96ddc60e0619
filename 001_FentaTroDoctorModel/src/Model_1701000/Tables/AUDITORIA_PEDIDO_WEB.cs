/*
 * Describes the AUDITORIA_PEDIDO_WEB table. It has a clustered primary key on
 * ID_AUDITORIA_PEDIDO_WEB and one nonclustered index that groups entries by
 * ID_RELACION_PEDIDO_WEB_PEDIDOS and then by date and time. No foreign keys are declared, so the
 * ID columns are not tied to other tables in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class AUDITORIA_PEDIDO_WEB : ModelTable
    {
        public AUDITORIA_PEDIDO_WEB()
            : base("AUDITORIA_PEDIDO_WEB")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength =  1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength =  8, IsNullable = false });
            // The time is held as varchar(6), separate from the datetime FECHA column.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength =  6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUDITORIA_PEDIDO_WEB") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            // The only nullable column in the table.
            Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength =  120, IsNullable = false });
            // Putting FECHA before HORA lets the index order a relation's entries by day and then
            // by the text time.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RELACION_PEDIDO_WEB_PEDIDOS","FECHA","HORA" } });
            Indexes.Add(new ModelIndex("PK_AUDITORIA_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUDITORIA_PEDIDO_WEB" } });
	    }
    }
}
