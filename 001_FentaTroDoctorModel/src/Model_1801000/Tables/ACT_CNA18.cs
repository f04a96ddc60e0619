/*
 * Defines ACT_CNA18, which follows the layout of ACT_CNA15: six columns, a unique IX_0 on
 * N_PERIODO with COD_CTA, and the primary key. Here the period and account pair, such as period 4
 * with account 2000, may occur once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// ACT_CNA18 information
    /// </summary>
    public class ACT_CNA18 : ModelTable
    {
        public ACT_CNA18()
            : base("ACT_CNA18")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // SALDO_F_D and SALDO_F_H are the only amount columns in this table; both are
            // nullable.
            this.Columns.Add(new ModelColumn("SALDO_F_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_F_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"N_PERIODO", "COD_CTA"} });
            // As in the other tables, the primary key holds only the identity column and uses
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA18"} });
        }
    }
}
