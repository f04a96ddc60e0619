/*
 * Describes the TS_ENVIAR_PEDIDO table, whose columns match TS_ENVIAR_DELIVERY one for one, apart
 * from the key name ID_TS_ENVIAR_PEDIDO. The constructor passes the name to the base class, adds
 * six columns and then declares one primary-key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TS_ENVIAR_PEDIDO : ModelTable
    {
        public TS_ENVIAR_PEDIDO() : base("TS_ENVIAR_PEDIDO")
        {
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_ENVIAR_PEDIDO") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // This primary-key index is flagged ExcludedIndex and declared with IndexType 2,
            // whereas the matching key in TS_ENVIAR_DELIVERY has no such flag and uses IndexType
            // 1.
            this.Indexes.Add(new ModelIndex("PK_TS_ENVIAR_ PEDIDO") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_TS_ENVIAR_PEDIDO" } });
        }
    }
}
