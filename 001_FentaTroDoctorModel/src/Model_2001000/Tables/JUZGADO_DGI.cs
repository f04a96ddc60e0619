/*
 * Describes JUZGADO_DGI, a table with no foreign keys. Its rows are identified in two ways: by the
 * surrogate primary key ID_JUZGADO_DGI and by the unique code COD_JUZGADO_DGI. Columns and indexes
 * are added in alphabetical order of name, not by their role.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Definición modelo de BC de la tabla JUZGADO_DGI versión 20.1, para el modelo 2001000.
    /// </summary>
    public class JUZGADO_DGI : ModelTable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public JUZGADO_DGI()
            : base("JUZGADO_DGI")
        {
            this.CopiarEmpresaBorrar = false;

            // Columnas
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // COD_JUZGADO_DGI is non-nullable and capped at length 4, and JUZGADO_DGI_UK makes it
            // unique, so a given code can appear in only one row.
            this.Columns.Add(new ModelColumn("COD_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ROW_VERSION is non-nullable with length 8, and it uses the same SystemTypeId 189 as
            // ROW_VERSION in LAYOUT_CAMPOS_ADICIONALES.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("SECRETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Indices.
            this.Indexes.Add(new ModelIndex("JUZGADO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_JUZGADO_DGI" } });
            this.Indexes.Add(new ModelIndex("PK_JUZGADO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_JUZGADO_DGI" } });
        }
    }
}
