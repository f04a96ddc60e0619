/*
 * Describes the STA96 table: eight columns keyed by the non-nullable ID_STA96, and three unique
 * indexes over the same four columns COD_IMPUES, COD_ALICUO, COD_ARTICU and CLA_IMP_CL. The
 * constructor only fills the inherited collections, and it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class STA96: ModelTable
    {
        public STA96() : base("STA96")
        {
            this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA and COD_GVA141 are not part of any index.
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // IX_0, IX_1 and IX_2 hold the same four columns in different orders, so each enforces
            // the same rule that a combination of the four appears at most once. They differ only
            // in which columns lead.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "COD_ARTICU", "CLA_IMP_CL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_IMPUES", "CLA_IMP_CL", "COD_ALICUO" } });
            this.Indexes.Add(new ModelIndex("PK_STA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA96" } });
        }
    }
}
