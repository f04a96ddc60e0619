/*
 * Declares TN_TIPO_TAREA: rows keyed by ID_TN_TIPO_TAREA, each with an optional description and an
 * optional ID_TN_MODULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TN_TIPO_TAREA : ModelTable
    {
        public TN_TIPO_TAREA() : base("TN_TIPO_TAREA")
        {
            Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA"){ IsNullable = true, SystemTypeId = 167, MaxLength = 100 });
            // Matches the key column of TN_MODULO in SystemTypeId and MaxLength but is nullable,
            // so a task type may have no module.
            Columns.Add(new ModelColumn("ID_TN_MODULO"){ IsNullable = true, SystemTypeId = 36, MaxLength = 16 });
            Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA"){ IsNullable = false, SystemTypeId = 36, MaxLength = 16 });

            // Non-unique, so two task types may share a description.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_TN_TIPO_TAREA"}});
            Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TN_TIPO_TAREA"}});
        }
    }
}
