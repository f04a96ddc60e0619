/*
 * Defines the STA96 table of eight columns, with no foreign keys and three unique indexes that
 * each cover the same four columns COD_IMPUES, COD_ALICUO, COD_ARTICU and CLA_IMP_CL.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA96 : ModelTable
    { 
        public STA96() : base("STA96")
        {
            this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_ALICUO is the only column here with SystemTypeId 52 and MaxLength 2; the same
            // definition recurs in STA96_DEFECTO and STA97.
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // IX_0, IX_1 and IX_2 enforce one and the same uniqueness rule, since each holds the
            // same set of four columns; only the order differs, with COD_IMPUES leading IX_0 and
            // COD_ARTICU leading the other two. Changing the columns of one without the others
            // would put the rules out of step.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "COD_ARTICU", "CLA_IMP_CL" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_IMPUES", "CLA_IMP_CL", "COD_ALICUO" }});
            this.Indexes.Add(new ModelIndex("PK_STA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA96" }});
        }
    }
}
