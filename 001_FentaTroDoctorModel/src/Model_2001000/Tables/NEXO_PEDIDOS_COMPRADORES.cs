/*
 * Declares the expected NEXO_PEDIDOS_COMPRADORES table as a ModelTable in the same way as the
 * other tables here. The constructor names the table, sets CopiarEmpresaBorrar, and adds each
 * column with its SystemTypeId, MaxLength and nullability. Four columns are non-nullable: the ID
 * column, ROW_VERSION, WEB_CLIENT_ID and WEB_CUSTOMER_ID. The only index is the single-column
 * primary key, so no pair of columns is declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class NEXO_PEDIDOS_COMPRADORES: ModelTable
    {
        public NEXO_PEDIDOS_COMPRADORES()
            : base("NEXO_PEDIDOS_COMPRADORES")
        {
            // As in the sibling tables, CopiarEmpresaBorrar is set to true before columns are
            // added.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ERROR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // FECHA_CREACION, FECHA_RECHAZO, FECHA_ULTIMA_ACTIVIDAD and
            // FECHA_ULTIMA_SINCRONIZACION all use SystemTypeId 61 with MaxLength 8 and are all
            // nullable.
            Columns.Add(new ModelColumn("FECHA_CREACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_ACTIVIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_SINCRONIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // This column is the only member of the primary key declared at the end of the
            // constructor; the two must keep the same spelling.
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_COMPRADORES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NEXO_APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NEXO_NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_MOVIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_RECHAZO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_RECHAZO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            // WEB_CLIENT_ID and WEB_CUSTOMER_ID share SystemTypeId 56 and MaxLength 4 and are both
            // non-nullable. Unlike the CLIENTES table, no index here makes either of them unique.
            Columns.Add(new ModelColumn("WEB_CLIENT_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("WEB_CUSTOMER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the table's only index: unique, primary, IndexType 1, over the single ID
            // column.
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_COMPRADORES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NEXO_PEDIDOS_COMPRADORES" } });
        }
    }
}
