/*
 * Declares TN_INSERT with the same three-column, two-index layout as TN_FINEXPORTACION; only the
 * table name, the text column name and the primary-key index name differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TN_INSERT : ModelTable
    {
        public TN_INSERT() : base("TN_INSERT")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){ IsNullable = false, SystemTypeId = 36, MaxLength = 16 });
            Columns.Add(new ModelColumn("ORDEN"){ IsNullable = true, SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("TN_INSERT"){ IsNullable = true, SystemTypeId = 167, MaxLength = -1 });

            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ORDEN"}});
            // Because ID_TAREA alone is the unique key, a second row for the same task is rejected
            // whatever its ORDEN value.
            Indexes.Add(new ModelIndex("PK_TN_INSERT"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAREA"}});
        }
    }
}
