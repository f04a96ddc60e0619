
/*
 * Describes the CTA_BANCO table: two required codes, an optional description and an integer key.
 * Both codes are uniquely indexed, and the description is indexed for lookup only.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_BANCO : ModelTable
    {
        public CTA_BANCO() : base("CTA_BANCO") {
            // COD_BANCO allows three characters, is required and is unique through IX_2, so a
            // second row with code "001" is rejected however COD_CTA_BANCO differs.
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_CTA_BANCO is also required and unique on its own through IX_0, independent of
            // COD_BANCO.
            Columns.Add(new ModelColumn("COD_CTA_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_BANCO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA_BANCO" }});
            // DESC_CTA_BANCO is nullable and indexed without uniqueness, so repeated or missing
            // descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_CTA_BANCO" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_BANCO" }});
            Indexes.Add(new ModelIndex("PK_CTA_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_BANCO" }});
        }
    }
}
