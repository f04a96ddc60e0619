/*
 * Describes the STA96 table to the model. The constructor fills the Columns and Indexes
 * collections inherited from ModelTable with seven column definitions and four index definitions,
 * under the table name passed to the base constructor.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class STA96 : ModelTable
    {
        public STA96() : base("STA96")
        {
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA96 is the only non-nullable column and the sole column of PK_STA96. Every
            // other column may hold null, including all four key columns of IX_0 to IX_2.
            Columns.Add(new ModelColumn("ID_STA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // IX_0, IX_1 and IX_2 are all unique over the same four columns, each in a different
            // order, so each forbids exactly the same duplicates. They differ only in which column
            // leads the key and how the rest follow.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IMPUES", "COD_ALICUO", "COD_ARTICU", "CLA_IMP_CL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_IMPUES", "CLA_IMP_CL", "COD_ALICUO" } });
            Indexes.Add(new ModelIndex("PK_STA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA96" } });
        }
    }
}
