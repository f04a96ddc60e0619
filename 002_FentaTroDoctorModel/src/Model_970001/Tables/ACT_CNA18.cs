/*
 * Defines table ACT_CNA18 with the same key layout as ACT_CNA15. Its two value columns are
 * SALDO_F_D and SALDO_F_H, each of type id 106 and length 13. The constructor names the table
 * through ModelTable and then fills Columns and Indexes.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA18 : ModelTable
    {
        public ACT_CNA18() : base("ACT_CNA18")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ACT_CNA18") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId=52, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("SALDO_F_D") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("SALDO_F_H") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            // Allows one row per N_PERIODO and COD_CTA pair. N_PERIODO 2 with COD_CTA 500 may be
            // stored once, and a second such row is rejected by this unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO","COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA18" } });
        }
    }
}
