/*
 * Declares table ACT_CNA15 with six columns, a unique index on N_PERIODO with COD_CTA, and the
 * primary key on ID_ACT_CNA15.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class ACT_CNA15 : ModelTable
    {
        public ACT_CNA15() : base("ACT_CNA15")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO is non-nullable here while COD_CTA stays nullable, though both form the
            // key of unique index IX_0.
            this.Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_A_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_A_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Allows at most one row per period and COD_CTA pair, e.g. period 3 may hold COD_CTA
            // 1100 once, alongside COD_CTA 1200 in the same period.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA15" } });

        }
    }
}
