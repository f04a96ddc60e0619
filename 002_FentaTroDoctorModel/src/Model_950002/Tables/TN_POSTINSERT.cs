/*
 * Declares TN_POSTINSERT in the same three-column shape as TN_INSERT: an ID_TAREA key, a nullable
 * ORDEN, and a TN_POSTINSERT column of MaxLength -1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TN_POSTINSERT : ModelTable
    {
        public TN_POSTINSERT()
           : base("TN_POSTINSERT")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_POSTINSERT") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // IX_0 covers only ORDEN and is not unique, so equal ORDEN values under different
            // ID_TAREA rows are accepted.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {"ORDEN"}
            });
            // One row per ID_TAREA.
            Indexes.Add(new ModelIndex("PK_TN_POSTINSERT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {"ID_TAREA"}
            });
        }
    }
}
