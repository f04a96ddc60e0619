/*
 * Declares the CPA01ITC table, where CODE and IDFOLDER are both required. Two unique indexes cover
 * that pair in opposite orders, so each combination of the two values appears only once.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA01ITC : ModelTable
    {
        public CPA01ITC() : base("CPA01ITC")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // IX_0 and IX_1 enforce the same rule over the pair of IDFOLDER and CODE. Folder "F1"
            // with code "X" may exist once, and code "X" under folder "F2" is still allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER", "CODE" } });
            // IX_1 leads with CODE and IX_0 leads with IDFOLDER, so a lookup starting from either
            // column can use a key prefix. IX_2 covers IDFOLDER alone and IX_3 covers the nullable
            // CODEA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODE", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODEA" } });
            Indexes.Add(new ModelIndex("PK_CPA01ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA01ITC" } });
        }
    }
}
