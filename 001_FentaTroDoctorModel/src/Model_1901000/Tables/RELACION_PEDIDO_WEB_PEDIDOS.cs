/*
 * Declares the RELACION_PEDIDO_WEB_PEDIDOS table, which relates a NUMERO_PEDIDO_WEB value to a
 * TALON_PED and NRO_PEDIDO pair. All six columns are non-nullable. A unique index lets each
 * NUMERO_PEDIDO_WEB be related only once. The TALON_PED and NRO_PEDIDO pair has no index and no
 * foreign key here.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RELACION_PEDIDO_WEB_PEDIDOS : ModelTable
    {
        public RELACION_PEDIDO_WEB_PEDIDOS()
            : base("RELACION_PEDIDO_WEB_PEDIDOS")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD_MOVIMIENTOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NRO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false
            });
            // NUMERO_PEDIDO_WEB uses type id 62 with length 8 and is the only column of that type
            // in these tables.
            this.Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // RECHAZADO is the only column in these tables with type id 104 and length 1.
            this.Columns.Add(new ModelColumn("RECHAZADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // The index is unique on NUMERO_PEDIDO_WEB alone. A second row with the same value,
            // say 1001, breaks it no matter what the other columns hold.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUMERO_PEDIDO_WEB"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_RELACION_PEDIDO_WEB_PEDIDOS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_RELACION_PEDIDO_WEB_PEDIDOS"
                }
            });
        }
    }
}
