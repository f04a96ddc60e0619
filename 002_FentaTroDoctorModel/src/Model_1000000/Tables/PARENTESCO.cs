/*
 * Describes the PARENTESCO table. The constructor passes the name to ModelTable, then adds six
 * columns and a primary key index on ID_PARENTESCO, with no other indexes or foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla de parentezcos con otras personas
    /// </summary>
    public class PARENTESCO : ModelTable
    {
        /// <summary>
        /// Constructor predeterminado
        /// </summary>
        public PARENTESCO()
            : base("PARENTESCO")
        {
            // initialize columns
            Columns.Add(new ModelColumn("COD_SIRADIG") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // DESCRIPCION is required, with a limit of 40.
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARENTESCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // TIPO_HIJO is the only nullable column. COD_SIRADIG, DESCRIPCION, SALUD and
            // TIPO_PARENTESCO must be set in every row.
            Columns.Add(new ModelColumn("TIPO_HIJO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PARENTESCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // initialize indexes
            Indexes.Add(new ModelIndex("PK_PARENTESCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARENTESCO" } });
        }
    }
}
