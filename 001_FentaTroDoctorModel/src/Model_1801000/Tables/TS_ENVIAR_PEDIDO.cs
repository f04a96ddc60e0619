/*
 * Describes the TS_ENVIAR_PEDIDO table. Its columns mirror TS_ENVIAR_DELIVERY one for one, with
 * only the key column name changed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TS_ENVIAR_PEDIDO : ModelTable
    {
        public TS_ENVIAR_PEDIDO()
            : base("TS_ENVIAR_PEDIDO")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ENVIAR_PEDIDO") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            // This primary key differs from the DELIVERY twin in two ways: it sets ExcludedIndex =
            // true and uses IndexType 2 instead of 1. Copying one declaration over the other would
            // change both properties.
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR_PEDIDO") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_TS_ENVIAR_PEDIDO" } });
        }
    }
}
