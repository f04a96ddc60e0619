/*
 * Declares table ACT_CNA38 with one nullable SystemTypeId 104 column besides FILLER and the key.
 * It has no index other than the primary key, so any number of rows may share a CN_TANGO value.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA38 : ModelTable
    {
        public ACT_CNA38()
            : base("ACT_CNA38")
        {
            Columns.Add(new ModelColumn("CN_TANGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ACT_CNA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ACT_CNA38" } });
        }
    }
}
