/*
 * Declares table ACT_CNA25 with five columns and four indexes. It has the same COD_COSTO,
 * NOM_COSTO, FILLER and key columns, and the same IX_0 and IX_1, as ACT_CNA37. It adds
 * COD_ACT_CNA25 and its unique index IX_2.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA25 : ModelTable
    {
        public ACT_CNA25()
            : base("ACT_CNA25")
        {
            Columns.Add(new ModelColumn("COD_ACT_CNA25") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // COD_COSTO is the non-nullable unique code here (IX_0); its MaxLength 10 matches
            // COD_COSTO in the other tables of this set.
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOM_COSTO" } });
            // IX_2 is unique over COD_ACT_CNA25, a nullable column of MaxLength 12, so no two rows
            // may share a non-null value.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ACT_CNA25" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ACT_CNA25" } });
        }
    }
}
