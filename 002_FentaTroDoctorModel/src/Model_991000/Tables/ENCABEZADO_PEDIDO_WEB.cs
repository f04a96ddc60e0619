/*
 * Describes the ENCABEZADO_PEDIDO_WEB table as schema metadata. It declares seventeen columns and
 * two unique indexes: one on the order number and one on the ID primary key. No foreign keys are
 * declared, even for the ID_GVA and ID_DIRECCION_ENTREGA columns.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    /// <summary>
    /// Table for M9025E - Encabezados de Pedido Web
    /// </summary>
    public class ENCABEZADO_PEDIDO_WEB : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ENCABEZADO_PEDIDO_WEB"/> class.
        /// </summary>
        public ENCABEZADO_PEDIDO_WEB()
            : base("ENCABEZADO_PEDIDO_WEB")
        {
            Columns.Add(new ModelColumn("BONIFICACION_GRAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COND_VTA and ESTADO share type id 52 and length 2, and both are required.
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_GVA10, ID_GVA14 and ID_GVA24 are required, while ID_GVA121 is nullable. None of
            // them has an index here.
            Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONEDA_CORRIENTE is the only column in these tables with type id 104, and it is
            // required.
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // MOTIVO_RECHAZO and OBSERVACION carry MaxLength -1 instead of a positive length. Any
            // code that reads MaxLength as a character count must handle that value.
            Columns.Add(new ModelColumn("MOTIVO_RECHAZO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_ORDEN_COMPRA") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // USUARIO_WEB has length 255 and is required.
            Columns.Add(new ModelColumn("USUARIO_WEB") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });

            // IX_0 makes NUMERO_PEDIDO_WEB unique on its own, separate from
            // PK_ENCABEZADO_PEDIDO_WEB on ID_ENCABEZADO_PEDIDO_WEB.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO_PEDIDO_WEB" } });
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ENCABEZADO_PEDIDO_WEB" } });
        }
    }
}
