/*
 * Describes a three-column table keyed by ID_TAREA, so each task id has at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TN_FINEXPORTACION : ModelTable
    {
        public TN_FINEXPORTACION() : base("TN_FINEXPORTACION")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // ORDEN is nullable, so rows without an order value are allowed.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_FINEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // IX_0 is non-unique, so several rows can share an ORDEN value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ORDEN" }
            });
            // The primary key covers only ID_TAREA, the one required column.
            Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TAREA" }
            });
        }
    }
}
