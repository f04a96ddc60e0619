/*
 * Describes NEXO_PEDIDOS_COMPRADORES, a table of contact details with rejection fields
 * (FECHA_RECHAZO, TERMINAL_RECHAZO, USUARIO_RECHAZO), activity and sync dates, and an ERROR
 * column. Only ID_NEXO_PEDIDOS_COMPRADORES, WEB_CLIENT_ID and WEB_CUSTOMER_ID are required. The
 * primary key is the only index declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class NEXO_PEDIDOS_COMPRADORES : ModelTable
    {
        public NEXO_PEDIDOS_COMPRADORES() : base("NEXO_PEDIDOS_COMPRADORES")
        {
            this.Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_GVA14 appears here and in NEXO_PEDIDOS_CLIENTES with the same MaxLength of 10,
            // yet no foreign key or index ties it to either table.
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ESTADO is a nullable text column with MaxLength 15, and no index or constraint in
            // this model limits its values.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CREACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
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
            this.Columns.Add(new ModelColumn("USUARIO_RECHAZO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // WEB_CLIENT_ID and WEB_CUSTOMER_ID are required but have no unique index, so several
            // rows may repeat the same value or the same pair. Only ID_NEXO_PEDIDOS_COMPRADORES is
            // guaranteed to be distinct.
            this.Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_COMPRADORES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NEXO_PEDIDOS_COMPRADORES" } });
        }
    }
}
