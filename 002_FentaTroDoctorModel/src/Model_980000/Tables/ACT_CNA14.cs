/*
 * Declares table ACT_CNA14 with five columns, a unique index on N_PERIODO and the primary key on
 * ID_ACT_CNA14.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class ACT_CNA14 : ModelTable
    {
        public ACT_CNA14() : base("ACT_CNA14")
        {
            // F_DESDE and F_HASTA are the only columns among these tables with type id 61, and no
            // rule here relates one to the other.
            this.Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // N_PERIODO is unique and non-nullable, so each N_PERIODO value can appear in at most
            // one row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO" } });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA14" } });

        }
    }
}
