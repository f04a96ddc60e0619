/*
 * Describes the schema of table ACT_CNA14: its constructor names the table via the ModelTable base
 * and adds five columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ACT_CNA14 : ModelTable
    {
        public ACT_CNA14() : base("ACT_CNA14")
        {
            // F_DESDE and F_HASTA use type id 61 with length 8 and may both be null.
            this.Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO is non-nullable and unique alone through IX_0, so period value 3, for
            // example, fits at most one row.
            this.Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PERIODO" } });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA14" } });
        }
    }
}
