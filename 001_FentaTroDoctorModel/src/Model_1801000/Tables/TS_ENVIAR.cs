/*
 * Describes the TS_ENVIAR table, whose rows carry a table name, a row identifier, an operation
 * code and a retry count. The primary key is ID_TS_ENVIAR, which has SystemTypeId 36 and length
 * 16. A second, non-unique index covers ID_TABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TS_ENVIAR : ModelTable
    {
        public TS_ENVIAR()
            : base("TS_ENVIAR")
        {
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Here ID_TABLA has SystemTypeId 167 and length 100. TS_ENVIAR_DELIVERY and
            // TS_ENVIAR_PEDIDO declare ID_TABLA with 56 and 4, so the three tables are not
            // interchangeable column for column.
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // REINTENTO uses SystemTypeId 52 and length 2 here, while the DELIVERY and PEDIDO
            // variants use 56 and 4.
            Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            // IX_0 carries ExcludedIndex = true and is non-unique, so rows may repeat the same
            // ID_TABLA.
            Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TABLA" } });
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_ENVIAR" } });
        }
    }
}
