/*
 * Describes RELACION_PEDIDO_WEB_PEDIDOS as a ModelTable that pairs a web order number with
 * NRO_PEDIDO and TALON_PED. Every one of its six columns is declared not null.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class RELACION_PEDIDO_WEB_PEDIDOS : ModelTable
    {
        public RELACION_PEDIDO_WEB_PEDIDOS() : base("RELACION_PEDIDO_WEB_PEDIDOS")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CANTIDAD_MOVIMIENTOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            // Type 62 is float (8 bytes), so web order numbers are stored as floating-point
            // values, and the unique index below compares them as such.
            this.Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Type 104 is bit, so RECHAZADO holds 0 or 1 and cannot be null.
            this.Columns.Add(new ModelColumn("RECHAZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // This unique index allows each web order number to be linked only once, so a second
            // insert with the same NUMERO_PEDIDO_WEB fails.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO_PEDIDO_WEB" } });
            this.Indexes.Add(new ModelIndex("PK_RELACION_PEDIDO_WEB_PEDIDOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RELACION_PEDIDO_WEB_PEDIDOS" } });
        }
    }
}
