
/*
 * Declares the table STA96 as metadata only: the constructor passes the table name to ModelTable
 * and fills the inherited Columns and Indexes lists, and nothing here reads or writes rows.
 * Indexes name their columns by string, so those strings must match the names given to ModelColumn
 * exactly.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA96 : ModelTable
    {
        public STA96() : base("STA96")
        {
            // Across all these tables, each SystemTypeId except 167 always comes with the same
            // MaxLength (52 with 2, 56 with 4, 61 with 8, 62 with 8, 104 with 1, 106 with 13);
            // only 167 columns vary, here from 2 to 60.
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA96 is the only non-nullable column, and PK_STA96 below uses it alone with
            // IndexType 1, the value that only primary keys carry in these tables.
            Columns.Add(new ModelColumn("ID_STA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IMPUES", "COD_ALICUO", "COD_ARTICU", "CLA_IMP_CL" } });
            // IX_1 and IX_2 list the same four columns as IX_0 in other orders, so all three state
            // one uniqueness rule and differ only in column order.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU", "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU", "COD_IMPUES", "CLA_IMP_CL", "COD_ALICUO" } });
            Indexes.Add(new ModelIndex("PK_STA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA96" } });
        }

    }
}
