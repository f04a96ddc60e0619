/*
 * Lists the columns and indexes of the NOTA_TIENDA table, passing its name to ModelTable. It
 * shares most column names with NOTA_PEDIDO, but it has no EDITABLE or WEB_ORDER_ID column and
 * adds ID_NEXO_PEDIDOS_ORDEN. No foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NOTA_TIENDA : ModelTable
    {
        public NOTA_TIENDA() : base("NOTA_TIENDA")
        {
            // FECHA, MENSAJE and TIENDA are required here, while in NOTA_PEDIDO all three may be
            // null.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NOTA_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MaxLength -1 sets MENSAJE apart from every other column length in these tables,
            // which are all positive.
            Columns.Add(new ModelColumn("MENSAJE") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ORDER_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO_PEDIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            // IX_0 uses the same columns as IX_0 of NOTA_PEDIDO. IX_1 indexes ORDER_ID_TIENDA
            // alone, and neither index is unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_PEDIDO", "NUMERO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORDER_ID_TIENDA" } });
            Indexes.Add(new ModelIndex("PK_NOTA_TIENDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NOTA_TIENDA" } });
        }
    }
}
