/*
 * Builds the STA13 table definition: the base receives the table name, then fourteen columns and
 * four indexes are added to the inherited collections. Four columns are required, and PK_STA13 is
 * the only primary key among the indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Represents the STA13 table in model 991000
    /// </summary>
    public class STA13 : ModelTable
    {
        /// <summary>
        /// Initializes an instance of STA13 and adds columns and indexes to it.
        /// </summary>
        public STA13() : base("STA13")
        {
            Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ACT_PREC_U") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ACT_REPOSI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("AJUSTA_UNA_UNIDAD_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("GEN_COSTOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Required although only one character wide. Every other one-character column here is
            // nullable, except T_MOVIM.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            // T_COMP is required, holds at most three characters, and is unique on its own through
            // IX_0.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
            Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("VALORIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );

            // IX_0 gives each row a second identifier besides ID_STA13. A duplicate T_COMP breaks
            // this index even when every other column differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP" } } );
            // IX_1 is declared non-unique, yet because T_COMP alone is unique, no two rows can
            // share a (T_MOVIM, T_COMP) pair. T_MOVIM comes first in the list.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_MOVIM", "T_COMP" } } );
            // IX_2 covers the nullable DESCRIPCIO, which is capped at 20 characters in this table.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } } );
            Indexes.Add(new ModelIndex("PK_STA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA13" } } );
        }
    }
}
