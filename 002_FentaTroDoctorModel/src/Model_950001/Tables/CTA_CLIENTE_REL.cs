
/*
 * Describes the CTA_CLIENTE_REL table in memory: five columns and three indexes, with no foreign
 * keys, all added by the constructor.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_CLIENTE_REL : ModelTable
    {
        public CTA_CLIENTE_REL() : base("CTA_CLIENTE_REL")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IDRELATION is nullable and not unique, while the non-nullable DESCRIP is unique
            // through IX_1, so no two rows may share a description.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_CLIENTE_REL" } });
        }
    }
}
