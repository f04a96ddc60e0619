/*
 * Describes the TN_PREEXPORTACION table as a ModelTable: ID_TAREA as the key, an optional ORDEN
 * and a TN_PREEXPORTACION text column.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TN_PREEXPORTACION : ModelTable
    {
        public TN_PREEXPORTACION() : base("TN_PREEXPORTACION")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_PREEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            
            // As in the other TN_ tables of this shape, IX_0 is non-unique over ORDEN, and only
            // the ID_TAREA primary key is unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ORDEN" }) });
            Indexes.Add(new ModelIndex("PK_TN_PREEXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
        }
    }
}
