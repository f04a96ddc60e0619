/*
 * Declares the expected NEXO_PEDIDOS_DIRECCIONES table as a ModelTable. The constructor names the
 * table, sets CopiarEmpresaBorrar, and adds each column's SystemTypeId, MaxLength and nullability.
 * Four columns are non-nullable: the ID column, ROW_VERSION, WEB_ADDRESS_ID and WEB_CLIENT_ID. Two
 * unique indexes follow: the primary key on the ID column and IX_0 over WEB_ADDRESS_ID and
 * WEB_CLIENT_ID. Both indexes list columns by name, so they must match the column entries exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class NEXO_PEDIDOS_DIRECCIONES: ModelTable
    {
        public NEXO_PEDIDOS_DIRECCIONES()
            : base("NEXO_PEDIDOS_DIRECCIONES")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // CODIGO_POSTAL is declared with MaxLength 10 here but 8 in NEXO_PEDIDOS_CLIENTES, so
            // the two tables do not share one length for this name.
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            // The seven ENTREGA_ weekday columns are each SystemTypeId 167 with MaxLength 1 and
            // nullable. The column name is the only thing that tells them apart.
            Columns.Add(new ModelColumn("ENTREGA_DOMINGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ENTREGA_JUEVES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ENTREGA_LUNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ENTREGA_MARTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ENTREGA_MIERCOLES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ENTREGA_SABADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ENTREGA_VIERNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CREACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ENTREGA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORARIO_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_DIRECCION_ENTREGA is nullable and is not indexed, unlike
            // ID_NEXO_PEDIDOS_DIRECCIONES on the next line, which is the non-nullable primary key
            // column.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_DIRECCIONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD_ENVIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_RECIBE") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Columns.Add(new ModelColumn("PAIS_OTRO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA_OTRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO1") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // WEB_ADDRESS_ID uses SystemTypeId 127 with MaxLength 8. The WEB_CLIENT_ID column
            // beside it uses 56 with MaxLength 4, so the two ids are declared with different types
            // and sizes.
            Columns.Add(new ModelColumn("WEB_ADDRESS_ID") { SystemTypeId = 127, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is unique over WEB_ADDRESS_ID then WEB_CLIENT_ID, so a given WEB_ADDRESS_ID can
            // appear once for each WEB_CLIENT_ID. Both columns are non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "WEB_ADDRESS_ID", "WEB_CLIENT_ID" } });
            // The primary key covers only ID_NEXO_PEDIDOS_DIRECCIONES, with IndexType 1; IX_0
            // above uses 2.
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_DIRECCIONES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NEXO_PEDIDOS_DIRECCIONES" } });
        }
    }
}
