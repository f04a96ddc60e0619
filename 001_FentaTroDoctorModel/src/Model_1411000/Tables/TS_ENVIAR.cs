/*
 * Describes the TS_ENVIAR table, whose rows name a TABLA, an ID_TABLA, an OPERACION code, a
 * REINTENTO counter, a task id and a COD_GVA14 value, keyed by ID_TS_ENVIAR. Every column except
 * the key is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TS_ENVIAR : ModelTable
    {
        public TS_ENVIAR() : base("TS_ENVIAR")
        {
            // ExcludedTable is set before any column is added. Of the tables defined alongside
            // this one, only TS_ENVIAR_TEMP sets the same flag.
            this.ExcludedTable = true;
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TS_ENVIAR is the primary key and uses SystemTypeId 36 with MaxLength 16 rather
            // than the 56 used by most ids here. TS_ENVIAR_TEMP refers to it through a nullable
            // column of the same type.
            this.Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_ENVIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ENVIAR" } });
        }
    }
}
