/*
 * Declares TN_PREINSERCION as three columns, with a unique key on ID_TAREA and a non-unique IX_0
 * on ORDEN.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TN_PREINSERCION : ModelTable
    {
        public TN_PREINSERCION()
            : base("TN_PREINSERCION")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_PREINSERCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // Because the secondary index is not unique, two tasks with the same ORDEN are
            // allowed. The key still limits each task to one row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ORDEN" }});
            Indexes.Add(new ModelIndex("PK_TN_PREINSERCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TAREA"}});
        }
    }
}
