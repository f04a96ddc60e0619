/*
 * Describes LCN_TABLA, a table with an ID_LCN_TABLA primary key. Its other two columns are both
 * required and together form a unique pair.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Definición modelo de BC de la tabla LCN_TABLA versión 20.1, para el modelo 2001000.
    /// </summary>
    public class LCN_TABLA : ModelTable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public LCN_TABLA()
            : base("LCN_TABLA")
        {
            this.CopiarEmpresaBorrar = false;

            // Columnas
            this.Columns.Add(new ModelColumn("ID_LCN_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRECOMPLOGICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });

            // Indices.
            this.Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRETABLA", "NOMBRECOMPLOGICO" } });
            // This index covers the same two columns as AK_IX_0_LCN_TABL in reverse order, so both
            // enforce one uniqueness rule and differ only in their leading column. The pair ("A",
            // "X") may appear once, while ("A", "Y") and ("B", "X") are still allowed.
            this.Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRECOMPLOGICO", "NOMBRETABLA" } });
            this.Indexes.Add(new ModelIndex("PK_LCN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LCN_TABLA" } });
        }
    }
}
