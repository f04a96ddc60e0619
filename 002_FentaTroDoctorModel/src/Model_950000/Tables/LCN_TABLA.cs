/*
 * Declares table LCN_TABLA, which pairs a NOMBRETABLA with a NOMBRECOMPLOGICO, both required and
 * up to 100 long.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class LCN_TABLA : ModelTable
    {
        public LCN_TABLA()
            : base("LCN_TABLA")
        {
            Columns.Add(new ModelColumn("ID_LCN_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRECOMPLOGICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // The two alternate keys enforce the same uniqueness of the name pair, each led by a
            // different column, so a lookup by either name alone can use an index.
            Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRETABLA", "NOMBRECOMPLOGICO" } });
            Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRECOMPLOGICO", "NOMBRETABLA" } });
            Indexes.Add(new ModelIndex("PK_LCN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LCN_TABLA" } });
        }
    }
}
