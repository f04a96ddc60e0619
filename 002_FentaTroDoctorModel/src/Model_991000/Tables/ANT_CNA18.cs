/*
 * Declares the layout of table ANT_CNA18: a period number, an account code, two balance columns, a
 * unique index on period and account, and a primary key. It has the same shape as ANT_CNA15.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA18 : ModelTable
    {
        public ANT_CNA18() : base("ANT_CNA18")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_F_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_F_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 allows one row per N_PERIODO and COD_CTA pair. Period 3 with account 10 and
            // period 4 with account 10 may both exist, but not two rows for period 3 and account
            // 10.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ANT_CNA18" } });
        }
    }
}
