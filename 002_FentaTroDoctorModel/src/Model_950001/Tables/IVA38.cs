/*
 * Describes table IVA38 by passing its name to the base class and adding its four columns and
 * three indexes to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA38 : ModelTable
    {
        public IVA38()
             : base("IVA38")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROV_CPRA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PROV_IVA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // PROV_CPRA is required and unique through IX_0. PROV_IVA is nullable and indexed by
            // the non-unique IX_1, so several PROV_CPRA values may map to one PROV_IVA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "PROV_CPRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "PROV_IVA" } });
            Indexes.Add(new ModelIndex("PK_IVA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA38" } });
        }
    }
}
