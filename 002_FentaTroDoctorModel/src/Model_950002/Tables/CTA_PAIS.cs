/*
 * Describes CTA_PAIS as a code table with a surrogate primary key, a code kept unique by IX_0 and
 * a description indexed without uniqueness.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_PAIS : ModelTable
    {
        public CTA_PAIS() : base("CTA_PAIS")
        {
            // COD_CTA_PAIS is required with SystemTypeId 167 and MaxLength 2. DESC_CTA_PAIS is
            // nullable up to 100, so two rows may share a description but IX_0 keeps their codes
            // distinct.
            Columns.Add(new ModelColumn("COD_CTA_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_PAIS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA_PAIS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_CTA_PAIS" } });
            Indexes.Add(new ModelIndex("PK_CTA_PAIS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_PAIS" } });
        }
    }
}
