/*
 * Declares ENCABEZADO_PEDIDO_WEB with seventeen columns and two unique indexes but no entries in
 * ForeignKeys. Its ID_ columns therefore carry no declared reference to any other table in this
 * model.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class ENCABEZADO_PEDIDO_WEB : ModelTable {
        public ENCABEZADO_PEDIDO_WEB() : base("ENCABEZADO_PEDIDO_WEB") {
            Columns.Add(new ModelColumn("BONIFICACION_GRAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COND_VTA and ESTADO share type id 52 and length 2 with LONGITUD in
            // ENCABEZADO_LISTADOR_SU, and both are required here.
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Of the four ID_GVA columns, ID_GVA10, ID_GVA14 and ID_GVA24 are required, while
            // ID_GVA121 may be null, as may ID_DIRECCION_ENTREGA.
            Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // MOTIVO_RECHAZO and OBSERVACION are the only columns in these tables declared with
            // MaxLength -1 rather than a positive length.
            Columns.Add(new ModelColumn("MOTIVO_RECHAZO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_ORDEN_COMPRA") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_WEB") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });

            // The unique IX_0 on NUMERO_PEDIDO_WEB keeps order numbers distinct, separately from
            // the ID_ENCABEZADO_PEDIDO_WEB key. The name IX_0 is also used by an index of
            // ENCABEZADO_EXTRACTO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO_PEDIDO_WEB" } });
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ENCABEZADO_PEDIDO_WEB" } });
        }
    }
}
