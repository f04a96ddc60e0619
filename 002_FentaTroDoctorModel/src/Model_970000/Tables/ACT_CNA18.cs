using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA18 : ModelTable
    {
        public ACT_CNA18() : base("ACT_CNA18")
        {
            // Declares ACT_CNA18 with the period-and-account layout also used by ACT_CNA15 and
            // ACT_CNA16, here holding one nullable amount pair, SALDO_F_D and SALDO_F_H. Columns
            // are registered before indexes, so the names that IX_0 and the primary key list
            // already exist.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_F_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_F_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Unique on (N_PERIODO, COD_CTA); COD_CTA may be null while N_PERIODO may not, as in
            // the other tables with this key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA18" } });
        }
    }
}
