/*
 * Declares ACT_CNA14 with five columns and two indexes. N_PERIODO is non-nullable and unique
 * through IX_0, so the definition allows one row per period number; for example, a second row with
 * N_PERIODO 3 breaks the declared uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// ACT_CNA14 information
    /// </summary>
    public class ACT_CNA14 : ModelTable
    {
        public ACT_CNA14()
            : base("ACT_CNA14")
        {
            // F_DESDE and F_HASTA share SystemTypeId 61 and MaxLength 8 and are both nullable;
            // nothing in this definition links one to the other.
            this.Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_PERIODO"} });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA14"} });
        }
    }
}
