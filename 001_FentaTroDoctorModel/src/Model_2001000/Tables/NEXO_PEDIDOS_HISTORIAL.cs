/*
 * Declares the expected NEXO_PEDIDOS_HISTORIAL table as a ModelTable. The constructor names the
 * table, sets CopiarEmpresaBorrar, and adds columns in which everything except FECHA and
 * NOTIFICACION_API is non-nullable. Four indexes follow: one unique composite index, two
 * non-unique indexes led by FECHA or ID_TIENDA, and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class NEXO_PEDIDOS_HISTORIAL: ModelTable
    {
        public NEXO_PEDIDOS_HISTORIAL()
            : base("NEXO_PEDIDOS_HISTORIAL")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NOTIFICACION_API and NOTIFICACION_MAIL share SystemTypeId 104 and MaxLength 1, but
            // only NOTIFICACION_API may be null.
            Columns.Add(new ModelColumn("NOTIFICACION_API") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOTIFICACION_MAIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("ORDER_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
            Columns.Add(new ModelColumn("PEDIDO_GENERADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PEDIDO_GENERADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_TIENDA_VENDEDOR") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // IX_0 is unique over ID_TIENDA, USUARIO_TIENDA_VENDEDOR, ORDER_ID_TIENDA and FECHA,
            // in that order. The same store, seller and order can repeat only with a different
            // FECHA, which is the one nullable column in this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIENDA", "USUARIO_TIENDA_VENDEDOR", "ORDER_ID_TIENDA", "FECHA" } });
            // IX_1 indexes FECHA alone and IX_2 indexes ID_TIENDA then FECHA. Neither is unique,
            // so they allow repeated values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIENDA", "FECHA" } });
            // The primary key is the single ID_NEXO_PEDIDOS_HISTORIAL column, unique with
            // IndexType 1, like the other tables here.
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_HISTORIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NEXO_PEDIDOS_HISTORIAL" } });
        }
    }
}
