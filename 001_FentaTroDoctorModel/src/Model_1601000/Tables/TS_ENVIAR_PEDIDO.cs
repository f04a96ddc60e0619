/*
 * Declares a table whose columns match TS_ENVIAR_DELIVERY name for name, type for type, keyed by
 * ID_TS_ENVIAR_PEDIDO.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TS_ENVIAR_PEDIDO : ModelTable
    {
        public TS_ENVIAR_PEDIDO() : base("TS_ENVIAR_PEDIDO")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ENVIAR_PEDIDO") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // This is the only index in this set marked ExcludedIndex, and the only primary key
            // with IndexType 2. Its Columns list names ID_TS_ENVIAR_PEDIDO by string, so renaming
            // that column means editing both lines.
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR_ PEDIDO") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_TS_ENVIAR_PEDIDO" } });
        }
    }
}
