/*
 * Describes NEXO_PEDIDOS_COMPRADORES with 19 columns, of which only ID_NEXO_PEDIDOS_COMPRADORES,
 * WEB_CLIENT_ID and WEB_CUSTOMER_ID are non-nullable. The constructor declares just the primary
 * key and no foreign keys. As a result, WEB_CLIENT_ID and COD_GVA14, which also appear in
 * NEXO_PEDIDOS_CLIENTES, are not tied to that table by this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class NEXO_PEDIDOS_COMPRADORES : ModelTable
    {
        public NEXO_PEDIDOS_COMPRADORES() : base("NEXO_PEDIDOS_COMPRADORES")
        {
            this.Columns.Add(new ModelColumn(name: "CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ESTADO is optional with MaxLength 15; no index or constraint limits its values here.
            this.Columns.Add(new ModelColumn(name: "ESTADO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FECHA_CREACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_RECHAZO, TERMINAL_RECHAZO and USUARIO_RECHAZO are separate optional columns,
            // and nothing here requires them to be set together.
            this.Columns.Add(new ModelColumn(name: "FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FECHA_ULTIMA_ACTIVIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_NEXO_PEDIDOS_COMPRADORES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NEXO_APELLIDO, NEXO_NOMBRE and NOMBRE share MaxLength 30 and are independent
            // optional fields.
            this.Columns.Add(new ModelColumn(name: "NEXO_APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "NEXO_NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "TELEFONO_MOVIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "TERMINAL_RECHAZO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "USUARIO_RECHAZO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // WEB_CLIENT_ID and WEB_CUSTOMER_ID are both required, but neither is indexed or
            // unique, so several rows may share either value.
            this.Columns.Add(new ModelColumn(name: "WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "WEB_CUSTOMER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key on ID_NEXO_PEDIDOS_COMPRADORES is the only index declared for this
            // table.
            this.Indexes.Add(new ModelIndex(name: "PK_NEXO_PEDIDOS_COMPRADORES") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NEXO_PEDIDOS_COMPRADORES" }});
        }
    }
}
