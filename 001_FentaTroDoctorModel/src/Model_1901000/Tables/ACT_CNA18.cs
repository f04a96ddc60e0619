/*
 * Describes table ACT_CNA18. The constructor names it via ModelTable, then adds six columns and
 * two indexes. The per-period, per-account layout matches ACT_CNA15, except that the balance
 * columns are SALDO_F_D and SALDO_F_H.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA18 : ModelTable
    {
        public ACT_CNA18()
            : base("ACT_CNA18")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA18") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("SALDO_F_D") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_F_H") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true });

            // Period 4 with COD_CTA 300 may occur once. The same account in period 5 is a separate
            // allowed row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"N_PERIODO","COD_CTA"} ) });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_ACT_CNA18"} ) });

        }
    }

}
