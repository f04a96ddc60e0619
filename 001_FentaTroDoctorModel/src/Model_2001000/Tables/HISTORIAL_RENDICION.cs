/*
 * Describes the HISTORIAL_RENDICION table as a ModelTable. The constructor names the table, sets
 * CopiarEmpresaBorrar to false, and fills the inherited Columns and Indexes collections with ten
 * columns and four indexes. No foreign keys are declared, so the table has no links to other
 * tables in the model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class HISTORIAL_RENDICION : ModelTable
    {
        /// <summary>
        /// nameof ties the table name to the class name, so renaming the class also renames the
        /// table this model describes.
        /// </summary>
        public HISTORIAL_RENDICION() : base(nameof(HISTORIAL_RENDICION))
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CANTIDAD_MOVIM_CTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ARCHIVO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // This is the only non-nullable column, and the sole column of the primary key
            // declared below.
            Columns.Add(new ModelColumn("ID_HISTORIAL_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDENTIFICADOR_ARCHIVO") { SystemTypeId = 167, MaxLength = 32, IsNullable = true});
            Columns.Add(new ModelColumn("MODALIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_IMPORTES_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // IX_0 and IX_1 cover the same two columns in opposite order, so each index starts
            // with a different leading column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ARCHIVO", "ENTIDAD"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ENTIDAD", "FECHA_ARCHIVO"} });
            // Index column lists repeat the column names added above as plain strings. A column
            // rename has to be made in both places to keep them in step.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "TERMINAL", "USUARIO"} });
            Indexes.Add(new ModelIndex("PK_HISTORIAL_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HISTORIAL_RENDICION" } });
        }

    }
}
