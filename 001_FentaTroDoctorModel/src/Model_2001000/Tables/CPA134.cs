/*
 * Declares table CPA134. The constructor names the table, sets CopiarEmpresaBorrar to true, and
 * adds seven columns and three indexes to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Declaración de tabla CPA134
    /// </summary>
    public class CPA134 : ModelTable 
    {
        /// <summary>
        /// Construye una instancia de tipo CPA134
        /// </summary>
        public CPA134()
            : base("CPA134")
        {
			this.CopiarEmpresaBorrar = true;
            // Columnas
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA133") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA134") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Índices
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA133", "T_COMP", "N_COMP", "COD_PROVEE" } });
            // IX_1 holds the same three columns without ID_CPA133 and is not unique, which gives a
            // lookup path that starts from T_COMP.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CPA134") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA134" } });
        }
    }
}
