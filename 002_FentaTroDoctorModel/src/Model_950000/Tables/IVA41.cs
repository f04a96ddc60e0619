/*
 * Describes table IVA41 as metadata, with a required code COD_ACT_ST, an optional code COD_ACT_IV
 * and the ID_IVA41 primary key, all added in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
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
            // Because COD_ACT_ST is unique, each value maps to at most one COD_ACT_IV, while IX_1
            // lets one COD_ACT_IV be shared by many rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ACT_ST" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ACT_IV" } });
            Indexes.Add(new ModelIndex("PK_IVA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA41" } });
        }
    }
}
