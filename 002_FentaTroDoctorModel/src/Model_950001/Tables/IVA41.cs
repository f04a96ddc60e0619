/*
 * Describes table IVA41 by passing its name to the base class and adding its four columns and
 * three indexes to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA41 : ModelTable
    {
        public IVA41()
             : base("IVA41")
        {
            Columns.Add(new ModelColumn("COD_ACT_IV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACT_ST") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_ACT_ST is required and unique through IX_0. The nullable COD_ACT_IV gets the
            // non-unique IX_1, so many COD_ACT_ST values can share one COD_ACT_IV.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ACT_ST" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ACT_IV" } });
            Indexes.Add(new ModelIndex("PK_IVA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA41" } });
        }
    }
}
