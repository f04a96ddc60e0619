/*
 * Describes a four-column table keyed by ID_TAREA, so it holds at most one row per task id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TN_AUDITORIA : ModelTable
    {
        public TN_AUDITORIA() : base("TN_AUDITORIA")
        {
            // CAMPOS and the TN_AUDITORIA column, which shares the table's name, use -1 as their
            // length, unlike the sized columns.
            Columns.Add(new ModelColumn("CAMPOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("TN_AUDITORIA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TN_RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // The primary key is ID_TAREA alone; the other three columns are nullable.
            Indexes.Add(new ModelIndex("PK_TN_AUDITORIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TAREA" }
            });
        }
    }
}
