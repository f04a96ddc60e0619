/*
 * Declares a table whose column names match TS_ENVIAR_PEDIDO, keyed by ID_TS_ENVIAR_DELIVERY.
 * Unlike TS_ENVIAR, it has no secondary index and no ExcludedTable flag.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TS_ENVIAR_DELIVERY : ModelTable
    {
        public TS_ENVIAR_DELIVERY() : base("TS_ENVIAR_DELIVERY")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Only this key column is non-nullable; FECHA, ID_TABLA, OPERACION, REINTENTO and
            // TABLA all accept null.
            Columns.Add(new ModelColumn("ID_TS_ENVIAR_DELIVERY") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // This key index uses IndexType 1 with no ExcludedIndex flag, whereas
            // TS_ENVIAR_PEDIDO's key index uses 2 and is excluded.
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR_DELIVERY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ENVIAR_DELIVERY" } });
        }
    }
}
