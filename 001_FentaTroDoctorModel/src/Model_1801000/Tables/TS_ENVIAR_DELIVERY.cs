/*
 * Describes the TS_ENVIAR_DELIVERY table. It has the same six column names as TS_ENVIAR_PEDIDO,
 * with identical types and lengths, and a primary key on its own ID_TS_ENVIAR_DELIVERY column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TS_ENVIAR_DELIVERY : ModelTable
    {
        public TS_ENVIAR_DELIVERY()
            : base("TS_ENVIAR_DELIVERY")
        {
            // FECHA (SystemTypeId 61, length 8) appears in this table and TS_ENVIAR_PEDIDO, not in
            // TS_ENVIAR.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ENVIAR_DELIVERY") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            // Unlike the PEDIDO twin, this primary key has IndexType 1 and no ExcludedIndex flag.
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR_DELIVERY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_ENVIAR_DELIVERY" } });
        }
    }
}
