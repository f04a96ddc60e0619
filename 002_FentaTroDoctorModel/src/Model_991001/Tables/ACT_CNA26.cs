/*
 * Declares table ACT_CNA26 with four columns and three indexes. These definitions match ACT_CNA39
 * column for column and index for index, so a change made to only one of the two leaves them out
 * of step.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA26 : ModelTable
    {
        public ACT_CNA26()
            : base("ACT_CNA26")
        {
            // COD_REGLA has MaxLength 2, is non-nullable and is unique through IX_0; COD_REGLA in
            // ACT_CNA27 and ACT_CNA40 has the same shape.
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_REGLA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOM_REGLA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ACT_CNA26" } });
        }
    }
}
