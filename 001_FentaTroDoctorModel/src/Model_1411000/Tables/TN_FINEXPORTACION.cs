/*
 * Declares TN_FINEXPORTACION with the shape shared by the five TN_ tables here that have an ORDEN
 * column: ID_TAREA as key, a nullable ORDEN, and a text column named after the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TN_FINEXPORTACION : ModelTable
    {
        public TN_FINEXPORTACION() : base("TN_FINEXPORTACION")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){ IsNullable = false, SystemTypeId = 36, MaxLength = 16 });
            Columns.Add(new ModelColumn("ORDEN"){ IsNullable = true, SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("TN_FINEXPORTACION"){ IsNullable = true, SystemTypeId = 167, MaxLength = -1 });

            // ORDEN gets a non-unique index, so two rows may carry the same ORDEN, and being
            // nullable it may also be absent; the key is ID_TAREA alone, allowing one row per
            // task.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ORDEN"}});
            Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAREA"}});
        }
    }
}
