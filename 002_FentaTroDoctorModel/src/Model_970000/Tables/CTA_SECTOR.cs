/*
 * Describes the CTA_SECTOR lookup table: two code columns, a description, a filler and an ID
 * primary key. The constructor sets these together with the indexes, and the table has no foreign
 * keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_SECTOR : ModelTable
    {
        public CTA_SECTOR()
            : base("CTA_SECTOR")
        {
            Columns.Add(new ModelColumn("COD_CTA_SECTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_SECTOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Index names carry no fixed meaning across tables: here IX_0 is the non-unique
            // description index. COD_SECTOR and COD_CTA_SECTOR each get their own unique index, so
            // each code must be distinct on its own, not only in combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_CTA_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA_SECTOR" } });
            Indexes.Add(new ModelIndex("PK_CTA_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_SECTOR" } });
        }
    }
}
