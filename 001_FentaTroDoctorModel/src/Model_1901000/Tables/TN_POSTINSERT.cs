/*
 * Describes the TN_POSTINSERT table as a ModelTable with three columns: ID_TAREA, a nullable ORDEN
 * and a TN_POSTINSERT text column.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TN_POSTINSERT : ModelTable
    {
        public TN_POSTINSERT() : base("TN_POSTINSERT")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_POSTINSERT") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            
            // ORDEN carries a non-unique IX_0 index, so equal or null ORDEN values do not
            // conflict. The primary key on ID_TAREA allows one row per task.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ORDEN" }) });
            Indexes.Add(new ModelIndex("PK_TN_POSTINSERT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
        }
    }
}
