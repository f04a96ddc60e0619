/*
 * Declares the columns and four indexes of table STA13 on the ModelTable base, with no foreign
 * keys. Four columns are non-nullable: ID_STA13, which is the primary-key column, plus T_COMP,
 * T_MOVIM and IMPRIME_ETIQUETA_INGRESO. Of these, only T_COMP carries a unique index of its own.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class STA13 : ModelTable
    {
        public STA13 () : base("STA13")
        {
            // STA13
            base.Columns.Add(new ModelColumn("ACT_PPP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ACT_PREC_U") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ACT_REPOSI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("AJUSTA_UNA_UNIDAD_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            base.Columns.Add(new ModelColumn("GEN_COSTOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("ID_STA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // This column is required but belongs to no index, unlike every other required column
            // in the three tables here.
            base.Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false, });
            base.Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false, });
            base.Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = false, });
            base.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            base.Columns.Add(new ModelColumn("VALORIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });

            // STA13
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", }, });
            // IX_1 is a non-unique composite index whose column list puts T_MOVIM before T_COMP,
            // in the order written.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_MOVIM", "T_COMP", }, });
            // IX_2 is non-unique and covers the nullable DESCRIPCIO, so several rows may share a
            // description or have none at all.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO", }, });
            base.Indexes.Add(new ModelIndex("PK_STA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA13", }, });
        }
    }
}
