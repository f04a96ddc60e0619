/*
 * Declares table ACT_CNA21 with five columns and three indexes. Index column lists are plain
 * strings that the compiler does not check, so they must be kept in step with the column names by
 * hand.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA21 : ModelTable
    {
        public ACT_CNA21()
            : base("ACT_CNA21")
        {
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NUMERO" } });
            // NUMERO alone is already unique under IX_0, so every (FECHA, NUMERO) pair is unique
            // too; IX_1 adds a key order that starts from FECHA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "NUMERO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ACT_CNA21" } });
        }
    }
}
