/*
 * Describes the RELACION_PEDIDO_WEB_PEDIDOS table, which pairs a web order number with NRO_PEDIDO,
 * TALON_PED, CANTIDAD_MOVIMIENTOS and RECHAZADO. Every column is required, and the table declares
 * two unique indexes and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class RELACION_PEDIDO_WEB_PEDIDOS.
    /// </summary>
    public class RELACION_PEDIDO_WEB_PEDIDOS : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RELACION_PEDIDO_WEB_PEDIDOS" /> class.
        /// </summary>
        public RELACION_PEDIDO_WEB_PEDIDOS() : base("RELACION_PEDIDO_WEB_PEDIDOS")
        {
            Columns.Add(new ModelColumn("CANTIDAD_MOVIMIENTOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RECHAZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // Only NUMERO_PEDIDO_WEB is unique; NRO_PEDIDO has no index. So web order 501 can
            // appear in one row only, while web orders 501 and 502 may both point at the same
            // NRO_PEDIDO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NUMERO_PEDIDO_WEB" }
            });

            Indexes.Add(new ModelIndex("PK_RELACION_PEDIDO_WEB_PEDIDOS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RELACION_PEDIDO_WEB_PEDIDOS" }
            });
        }
    }
}
