/*
 * Defines ACT_CNA15 with six columns, a unique IX_0 and the primary key. IX_0 makes the N_PERIODO
 * and COD_CTA pair unique. A row for period 2 and account 1000 may exist once, while the same
 * account in period 3 is a separate row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// ACT_CNA15 information
    /// </summary>
    public class ACT_CNA15 : ModelTable
    {
        public ACT_CNA15()
            : base("ACT_CNA15")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO is required here, while COD_CTA, the other column of IX_0, is nullable.
            this.Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // SALDO_A_D and SALDO_A_H are separate nullable columns with the same type and length.
            this.Columns.Add(new ModelColumn("SALDO_A_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_A_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_PERIODO", "COD_CTA"} });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA15"} });
        }
    }
}
