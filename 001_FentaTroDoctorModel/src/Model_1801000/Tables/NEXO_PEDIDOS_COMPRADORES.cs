/*
 * Declares the metadata for NEXO_PEDIDOS_COMPRADORES. The constructor passes the table name to
 * ModelTable, adds twenty-one ModelColumn descriptors to Columns, and adds one primary-key
 * ModelIndex on ID_NEXO_PEDIDOS_COMPRADORES. Three columns are non-nullable: the surrogate id,
 * WEB_CLIENT_ID and WEB_CUSTOMER_ID. No other index is declared, so unlike NEXO_PEDIDOS_CLIENTES
 * the WEB_ ids carry no unique constraint here.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_PEDIDOS_COMPRADORES : ModelTable
    {
        public NEXO_PEDIDOS_COMPRADORES() : base("NEXO_PEDIDOS_COMPRADORES")
        {
            this.Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ESTADO has MaxLength 15, the same as ESTADO_ORDEN in NEXO_PEDIDOS_ORDEN.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CREACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_RECHAZO, TERMINAL_RECHAZO and USUARIO_RECHAZO use the same SystemTypeId and
            // MaxLength as the like-named columns of NEXO_PEDIDOS_ORDEN; keeping them aligned is
            // manual.
            this.Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_ACTIVIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_COMPRADORES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NEXO_APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("NEXO_NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_MOVIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_RECHAZO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_RECHAZO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            // WEB_CLIENT_ID and WEB_CUSTOMER_ID are both required here, matching WEB_CUSTOMER_ID
            // in NEXO_PEDIDOS_ORDEN but not its nullable WEB_CLIENT_ID.
            this.Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Single-column primary key on the surrogate id; the string in its column list must
            // match the descriptor name above exactly.
            var index0 = new ModelIndex("PK_NEXO_PEDIDOS_COMPRADORES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index0.Columns = new List<string>() { "ID_NEXO_PEDIDOS_COMPRADORES" };
            this.Indexes.Add(index0);
        }
    }
}
