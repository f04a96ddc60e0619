/*
 * Declares the shape of the TN_TIPO_TAREA table. The table name follows the class via nameof, and
 * the constructor adds three columns, a non-unique description index and a primary key on
 * ID_TN_TIPO_TAREA.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Modelo de la tabla TN_TIPO_TAREA.
    /// </summary>
    public class TN_TIPO_TAREA : ModelTable
    {
        /// <summary>
        /// Modelo de la tabla TN_TIPO_TAREA.
        /// </summary>
        public TN_TIPO_TAREA()
            : base(nameof(TN_TIPO_TAREA))
        { 
            Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_TN_MODULO is nullable and matches the TN_MODULO key's type id and length. This
            // class declares no foreign key for it.
            Columns.Add(new ModelColumn("ID_TN_MODULO") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TN_TIPO_TAREA" } });
            Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TN_TIPO_TAREA" } });
        }
    }
}
