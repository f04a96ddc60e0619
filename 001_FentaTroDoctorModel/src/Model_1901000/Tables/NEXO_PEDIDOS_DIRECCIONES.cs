/*
 * Declares the shape of the NEXO_PEDIDOS_DIRECCIONES table. The constructor passes the table name
 * to ModelTable and adds twenty-eight column descriptions. It then adds a unique index over two
 * columns and the primary key. WEB_ADDRESS_ID is the only column here created with ExcludedColumn
 * set, yet it is also the first column of the unique IX_0 index. The flag and the index must
 * therefore be kept in mind together when changing that column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class NEXO_PEDIDOS_DIRECCIONES : ModelTable
    {
        public NEXO_PEDIDOS_DIRECCIONES() : base("NEXO_PEDIDOS_DIRECCIONES")
        {
            // COD_DIRECCION_ENTREGA is text with MaxLength 40, while ID_DIRECCION_ENTREGA further
            // down is a separate nullable column with SystemTypeId 56.
            Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA"){
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA133"){
                SystemTypeId = 167, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA14"){
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA18"){
                SystemTypeId = 167, MaxLength = 4, IsNullable = true
            });
            // CODIGO_POSTAL allows 10 characters here, two more than the CODIGO_POSTAL column in
            // NEXO_PEDIDOS_CLIENTES.
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("DIRECCION"){
                SystemTypeId = 167, MaxLength = 200, IsNullable = true
            });
            // The seven ENTREGA_ columns are one per weekday, each with MaxLength 1 and nullable.
            // They are declared in alphabetical order, DOMINGO through VIERNES, not in calendar
            // order.
            Columns.Add(new ModelColumn("ENTREGA_DOMINGO"){
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTREGA_JUEVES"){
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTREGA_LUNES"){
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTREGA_MARTES"){
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTREGA_MIERCOLES"){
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTREGA_SABADO"){
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTREGA_VIERNES"){
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("ERROR"){
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CREACION"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION"){
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            // HORARIO_ENTREGA is free text of up to 100 characters, separate from the per-day
            // ENTREGA_ flags.
            Columns.Add(new ModelColumn("HORARIO_ENTREGA"){
                SystemTypeId = 167, MaxLength = 100, IsNullable = true
            });
            // ID_DIRECCION_ENTREGA is nullable and carries the same name as the nullable column in
            // NEXO_PEDIDOS_ORDEN.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            // This is the primary key column named by PK_NEXO_PEDIDOS_DIRECCIONES.
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_DIRECCIONES"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("LOCALIDAD"){
                SystemTypeId = 167, MaxLength = 200, IsNullable = true
            });
            Columns.Add(new ModelColumn("MODALIDAD_ENVIO"){
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE_RECIBE"){
                SystemTypeId = 167, MaxLength = 200, IsNullable = true
            });
            Columns.Add(new ModelColumn("PAIS_OTRO"){
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVINCIA_OTRA"){
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            // TELEFONO1 and TELEFONO2 allow 100 characters each and are spelled without the
            // underscore used by TELEFONO_1 and TELEFONO_2 in NEXO_PEDIDOS_CLIENTES.
            Columns.Add(new ModelColumn("TELEFONO1"){
                SystemTypeId = 167, MaxLength = 100, IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO2"){
                SystemTypeId = 167, MaxLength = 100, IsNullable = true
            });
            Columns.Add(new ModelColumn("TIENDA"){
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            // IX_0 names this column, so renaming or removing it here also means updating that
            // index's column list.
            Columns.Add(new ModelColumn("WEB_ADDRESS_ID"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false, ExcludedColumn = true
            });
            Columns.Add(new ModelColumn("WEB_CLIENT_ID"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // IX_0 is unique over the pair WEB_ADDRESS_ID and WEB_CLIENT_ID. For example, address
            // 3 can appear for client 10 and for client 11, but not twice for client 10.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"WEB_ADDRESS_ID", "WEB_CLIENT_ID"}
            });
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_DIRECCIONES"){
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_NEXO_PEDIDOS_DIRECCIONES"}
            });
        }
    }
}
