/*
 * Declares TN_PREINSERCION, which has the same columns and indexes as TN_PREEXPORTACION: a
 * required ID_TAREA key, an optional ORDEN and a column named like the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TN_PREINSERCION : ModelTable
    {
        public TN_PREINSERCION() : base("TN_PREINSERCION")
        {
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TN_PREINSERCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN" } });
            // With ID_TAREA as the sole key column there is one row at most per ID_TAREA. ORDEN is
            // indexed but not unique, so it does not make the row order strict.
            this.Indexes.Add(new ModelIndex("PK_TN_PREINSERCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA" } });
        }
    }
}
