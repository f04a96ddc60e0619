/*
 * Describes the NOTA_PEDIDO table for the model. Its name goes to the ModelTable base, then eleven
 * columns and four indexes are added, with no foreign key. Only ID_NOTA_PEDIDO is declared
 * non-nullable, so a row may leave every other field empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NOTA_PEDIDO : ModelTable
    {
        public NOTA_PEDIDO() : base("NOTA_PEDIDO")
        {
            Columns.Add(new ModelColumn("EDITABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NOTA_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MENSAJE is capped at 1000, whereas the MENSAJE column of NOTA_TIENDA uses MaxLength
            // -1.
            Columns.Add(new ModelColumn("MENSAJE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ORDER_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO_PEDIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_ORDER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // None of the secondary indexes is unique. Several rows may therefore share a
            // TALONARIO_PEDIDO/NUMERO_PEDIDO pair or a WEB_ORDER_ID.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_PEDIDO", "NUMERO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "WEB_ORDER_ID" } });
            // IX_2 starts with the same column as IX_1, then adds ORDER_ID_TIENDA and TIENDA.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "WEB_ORDER_ID", "ORDER_ID_TIENDA", "TIENDA" } });
            // The primary key on ID_NOTA_PEDIDO is the only unique index in this table.
            Indexes.Add(new ModelIndex("PK_NOTA_PEDIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NOTA_PEDIDO" } });
        }
    }
}
