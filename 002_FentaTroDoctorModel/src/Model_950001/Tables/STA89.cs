/*
 * Describes table STA89 with the same column and index layout as STA36, except that COD_ARTGEN
 * takes the place of COD_ARTICU. COD_ARTGEN is nullable here, whereas COD_ARTICU is non-nullable
 * in STA36.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA89 : ModelTable
    {
        public STA89() : base("STA89")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRE_HABIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_M_C") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Unique on COD_ARTGEN and COD_PRE_CO, so a COD_ARTGEN value may repeat only with a
            // different COD_PRE_CO each time.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTGEN", "COD_PRE_CO" } });
            // Non-unique companion index with PRE_HABIT second, so several rows may share the same
            // COD_ARTGEN and PRE_HABIT.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTGEN", "PRE_HABIT" } });
            Indexes.Add(new ModelIndex("PK_STA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA89" } });
        }
    }
}
