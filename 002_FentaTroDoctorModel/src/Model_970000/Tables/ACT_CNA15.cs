using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA15 : ModelTable
    {
        public ACT_CNA15() : base("ACT_CNA15")
        {
            // Declares the ACT_CNA15 table shape: COD_CTA and N_PERIODO, the amount pair SALDO_A_D
            // and SALDO_A_H (both type id 106, MaxLength 13), a FILLER column and the ID_ACT_CNA15
            // key, followed by its indexes.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_A_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Index columns are matched to Columns by name string, so renaming a column means
            // editing this list too. The key is (N_PERIODO, COD_CTA): period 3 may hold accounts
            // 10 and 11, but not account 10 twice. COD_CTA is declared nullable although it is
            // part of this unique key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA15" } });
        }
    }
}
