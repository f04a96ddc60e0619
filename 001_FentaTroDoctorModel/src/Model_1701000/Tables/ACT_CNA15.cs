/*
 * Describes the schema of table ACT_CNA15. The constructor names the table via the ModelTable base
 * and declares six columns plus two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ACT_CNA15 : ModelTable
    {
        public ACT_CNA15() : base("ACT_CNA15")
        {
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO must have a value, while COD_CTA may be null.
            this.Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // SALDO_A_D and SALDO_A_H share type id 106 and length 13.
            this.Columns.Add(new ModelColumn("SALDO_A_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_A_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Declares at most one row per N_PERIODO and COD_CTA pair: period 2 may hold many
            // accounts, but each account only once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PERIODO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA15" } });
        }
    }
}
