/*
 * Describes the TS_ENVIAR_DELIVERY table, which has the same TABLA, ID_TABLA, OPERACION and
 * REINTENTO columns as TS_ENVIAR plus a FECHA column. It has no task or COD_GVA14 column and is
 * keyed by its own SystemTypeId 36 id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TS_ENVIAR_DELIVERY : ModelTable
    {
        public TS_ENVIAR_DELIVERY() : base("TS_ENVIAR_DELIVERY")
        {
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_ENVIAR_DELIVERY") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // REINTENTO here has SystemTypeId 56 and MaxLength 4, whereas TS_ENVIAR and
            // TS_ENVIAR_TEMP declare it with 52 and 2.
            this.Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_ENVIAR_DELIVERY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ENVIAR_DELIVERY" } });
        }
    }
}
