/*
 * Declares table CPA138 with CopiarEmpresaBorrar false, four columns and three indexes, all
 * registered through the ModelTable collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Declaración de tabla CPA138
    /// </summary>
    public class CPA138 : ModelTable 
    {
        /// <summary>
        /// Construye una instancia de tipo CPA138
        /// </summary>
        public CPA138()
            : base("CPA138")
        {
			this.CopiarEmpresaBorrar = false;
            // Columnas
            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA138") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Índices
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONTRASENI" } });
            // IX_1 on USUARIO is not unique, so several rows may share one USUARIO value as long
            // as each keeps a distinct CONTRASENI.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_CPA138") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA138" } });
        }
    }
}
