/*
 * Describes LAYOUT_CAMPOS_ADICIONALES, which is keyed only by ID_LAYOUT_CAMPOS_ADICIONALES and has
 * no foreign keys or other indexes.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Definición modelo de BC de la tabla LAYOUT_CAMPOS_ADICIONALES versión 20.1, para el modelo 2001000.
    /// </summary>
    public class LAYOUT_CAMPOS_ADICIONALES : ModelTable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public LAYOUT_CAMPOS_ADICIONALES()
            : base("LAYOUT_CAMPOS_ADICIONALES")
        {
            this.CopiarEmpresaBorrar = false;

            // Columnas
            this.Columns.Add(new ModelColumn("ID_LAYOUT_CAMPOS_ADICIONALES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LAYOUT is nullable and uses MaxLength -1 instead of a positive length, like
            // CAMPOS_ADICIONALES in JUZGADO_DGI.
            this.Columns.Add(new ModelColumn("LAYOUT") { SystemTypeId = 231, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // TABLA is required and limited to 200, but no index makes it unique, so the model
            // allows several layout rows with the same TABLA value.
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 231, MaxLength = 200, IsNullable = false });

            // Indices.
            this.Indexes.Add(new ModelIndex("PK_LAYOUT_CAMPOS_ADICIONALES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LAYOUT_CAMPOS_ADICIONALES" } });
        }
    }
}
