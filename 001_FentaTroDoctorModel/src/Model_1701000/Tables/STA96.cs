/*
 * Describes the STA96 table: eight columns, three unique secondary indexes and the primary key on
 * ID_STA96. All three secondary indexes cover the same four columns, COD_IMPUES, COD_ALICUO,
 * COD_ARTICU and CLA_IMP_CL, in different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA96 : ModelTable
    {
        public STA96() : base("STA96")
        {
            // CLA_IMP_CL is the 6-length code of the group, and COD_ALICUO is the only one of the
            // four indexed columns with SystemTypeId 52.
            this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true });
            // COD_GVA141 and LEYENDA appear in no index.
            this.Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_STA96") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable =  true });

            // Because their column set is identical, all three indexes enforce one rule: a
            // combination of those four values appears once, so ("01", 5, "A", "X") may occur in
            // only one row. Editing one list alone would make the rules differ.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "COD_ARTICU", "CLA_IMP_CL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_IMPUES", "CLA_IMP_CL", "COD_ALICUO" } });
            this.Indexes.Add(new ModelIndex("PK_STA96") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_STA96" } });
        }
    }
}
