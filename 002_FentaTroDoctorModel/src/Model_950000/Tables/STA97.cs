
/*
 * Declares table STA97's six columns and two indexes in its constructor, using the same pattern of
 * name, type id, length and nullability as STA96; the column set is STA96's without COD_ARTICU,
 * and it has a single unique secondary index.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA97 : ModelTable
    {
        public STA97() : base("STA97")
        {
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Same key as STA96's IX_0 minus COD_ARTICU, so here one COD_IMPUES, COD_ALICUO and
            // CLA_IMP_CL combination may appear only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL" } });
            Indexes.Add(new ModelIndex("PK_STA97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA97" } });
        }

    }
}
