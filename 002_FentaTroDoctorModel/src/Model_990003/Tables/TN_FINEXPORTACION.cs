/*
 * Describes TN_FINEXPORTACION as three columns keyed by ID_TAREA alone, with a second, non-unique
 * index IX_0 on ORDEN. Its shape matches TN_INSERT except for the name of the third column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TN_FINEXPORTACION : ModelTable
    {
        public TN_FINEXPORTACION() : base("TN_FINEXPORTACION")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_FINEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // IX_0 is non-unique and its ORDEN column is nullable, so several rows can share one
            // ORDEN value or have none; IX_0 is also the index name used in TN_INSERT.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ORDEN" }) });
            Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
        }
    }
}
