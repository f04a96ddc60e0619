/*
 * Declares the metadata for NEXO_PEDIDOS_DIRECCIONES. The constructor passes the table name to
 * ModelTable, appends twenty-nine ModelColumn descriptors to Columns, then appends a unique
 * composite index and the primary key to Indexes. Only the surrogate id, WEB_ADDRESS_ID and
 * WEB_CLIENT_ID are non-nullable. The unique index pairs WEB_ADDRESS_ID with WEB_CLIENT_ID.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_PEDIDOS_DIRECCIONES : ModelTable
    {
        public NEXO_PEDIDOS_DIRECCIONES() : base("NEXO_PEDIDOS_DIRECCIONES")
        {
            this.Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // COD_GVA133, COD_GVA14 and COD_GVA18 repeat the SystemTypeId and MaxLength used for
            // the same names in NEXO_PEDIDOS_CLIENTES; each table holds its own copy.
            this.Columns.Add(new ModelColumn("COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            // The seven ENTREGA_ columns that follow all share SystemTypeId 167, MaxLength 1 and
            // nullability; they are declared separately, so any change must be repeated for each
            // of them.
            this.Columns.Add(new ModelColumn("ENTREGA_DOMINGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTREGA_JUEVES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTREGA_LUNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTREGA_MARTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTREGA_MIERCOLES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTREGA_SABADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTREGA_VIERNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CREACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORARIO_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_DIRECCION_ENTREGA is nullable, matching the column of the same name in
            // NEXO_PEDIDOS_ORDEN.
            this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_DIRECCIONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LOCALIDAD has MaxLength 200 here against 20 in NEXO_PEDIDOS_CLIENTES, and
            // CODIGO_POSTAL above has 10 against 8; the tables share these names but not their
            // sizes.
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODALIDAD_ENVIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_RECIBE") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAIS_OTRO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA_OTRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // TELEFONO1 and TELEFONO2 are spelled without the underscore used by TELEFONO_1 and
            // TELEFONO_2 in NEXO_PEDIDOS_CLIENTES, and allow MaxLength 100 rather than 30.
            this.Columns.Add(new ModelColumn("TELEFONO1") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB_ADDRESS_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is unique over WEB_ADDRESS_ID then WEB_CLIENT_ID; both columns are
            // non-nullable, so every row contributes a full pair to it.
            var index0 = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            index0.Columns = new List<string>() { "WEB_ADDRESS_ID", "WEB_CLIENT_ID" };
            this.Indexes.Add(index0);

            // Added after IX_0, so the primary key is the last entry in Indexes.
            var index1 = new ModelIndex("PK_NEXO_PEDIDOS_DIRECCIONES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index1.Columns = new List<string>() { "ID_NEXO_PEDIDOS_DIRECCIONES" };
            this.Indexes.Add(index1);
        }
    }
}
