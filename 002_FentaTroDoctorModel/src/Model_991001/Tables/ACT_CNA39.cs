/*
 * Declares table ACT_CNA39 with four columns and three indexes. These are the same definitions
 * ACT_CNA26 carries under its own name and key column. ACT_CNA40 groups COD_COSTO entries under a
 * COD_REGLA of this same shape.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA39 : ModelTable
    {
        public ACT_CNA39()
            : base("ACT_CNA39")
        {
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_REGLA is non-nullable and unique here, while NOM_REGLA is indexed without
            // uniqueness, so two rows may share a NOM_REGLA value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_REGLA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOM_REGLA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ACT_CNA39" } });
        }
    }
}
