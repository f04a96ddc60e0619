/*
 * Declares the TS_SCRIPT table: a non-nullable ID_TS_SCRIPT primary key plus nullable ID_TS_TAREA,
 * ORDEN and SCRIPT columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TS_SCRIPT : ModelTable
    {
        public TS_SCRIPT()
            : base("TS_SCRIPT")
        {
            this.Columns.Add(new ModelColumn("ID_TS_SCRIPT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TS_TAREA matches the type id and length of TS_TAREA's key, but no foreign key or
            // index is declared on it here.
            this.Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SCRIPT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_SCRIPT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_SCRIPT" } });
        }
    }
}
