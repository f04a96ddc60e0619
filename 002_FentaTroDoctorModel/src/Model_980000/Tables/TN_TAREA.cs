/*
 * Declares the shape of the TN_TAREA table. The constructor names the table from the class through
 * nameof. It then registers a required ID_TAREA key, an optional task-type id, a name and four
 * optional TABLAS_ columns, and adds a non-unique name index plus the primary key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TN_TAREA.
    /// </summary>
    public class TN_TAREA : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TN_TAREA.
        /// </summary>
        public TN_TAREA()
            : base(nameof(TN_TAREA))
        { 
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // ID_TN_TIPO_TAREA uses the same type id and length as the TN_TIPO_TAREA key. No
            // ForeignKeys entry is added here, so the model records no link between the two
            // tables.
            Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_B") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_E") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_P") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TABLAS_R") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // IX_0 on NOMBRE_TAREA is not unique, so two tasks may carry the same name. Only
            // ID_TAREA is enforced as distinct.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_TAREA" } });
            Indexes.Add(new ModelIndex("PK_TN_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA" } });
        }
    }
}
