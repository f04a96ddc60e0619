/*
 * Describes a table relating NUMERO_PEDIDO_WEB to TALON_PED and NRO_PEDIDO, with
 * CANTIDAD_MOVIMIENTOS and RECHAZADO alongside. Every column is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class RELACION_PEDIDO_WEB_PEDIDOS : ModelTable
    {
        public RELACION_PEDIDO_WEB_PEDIDOS() : base("RELACION_PEDIDO_WEB_PEDIDOS")
        {
            Columns.Add(new ModelColumn("CANTIDAD_MOVIMIENTOS"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167, MaxLength = 13,IsNullable = false});
            // NUMERO_PEDIDO_WEB is the only column in these tables with type id 62, and IX_0 makes
            // it unique, so each value maps to at most one row.
            Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB"){SystemTypeId = 62, MaxLength = 8,IsNullable = false});
            // RECHAZADO is the only column in these tables with type id 104.
            Columns.Add(new ModelColumn("RECHAZADO"){SystemTypeId = 104, MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>{"NUMERO_PEDIDO_WEB"}});
            Indexes.Add(new ModelIndex("PK_RELACION_PEDIDO_WEB_PEDIDOS"){IsUnique = true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>{"ID_RELACION_PEDIDO_WEB_PEDIDOS"}});
        }
    }
}
