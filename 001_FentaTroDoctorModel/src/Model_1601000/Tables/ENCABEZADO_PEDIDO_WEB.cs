/*
 * Describes one table's schema as plain data. The constructor passes the table name to the
 * ModelTable base, then fills Columns with each column's name, SystemTypeId, MaxLength and
 * nullability. It then fills Indexes with two unique indexes that name their columns by string.
 * Nothing is queried or checked here; the declared shape is all a caller gets from an instance.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ENCABEZADO_PEDIDO_WEB : ModelTable
    {
        public ENCABEZADO_PEDIDO_WEB()
            : base("ENCABEZADO_PEDIDO_WEB")
        {
            this.Columns.Add(new ModelColumn("BONIFICACION_GRAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_GVA24") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // MOTIVO_RECHAZO and OBSERVACION are the only columns in this table with MaxLength -1;
            // every other column gives a positive length.
            this.Columns.Add(new ModelColumn("MOTIVO_RECHAZO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO_LISTA_PRECIOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUMERO_ORDEN_COMPRA") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_WEB") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });

            // Each string in an index's Columns list must match a column name added above exactly,
            // because the link is by name only. Renaming a column means editing it here too.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO_PEDIDO_WEB" } });
            // The primary key is on ID_ENCABEZADO_PEDIDO_WEB while NUMERO_PEDIDO_WEB has its own
            // unique index, so neither value may repeat across rows.
            this.Indexes.Add(new ModelIndex("PK_ENCABEZADO_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> () { "ID_ENCABEZADO_PEDIDO_WEB" } });
        }
    }
}
