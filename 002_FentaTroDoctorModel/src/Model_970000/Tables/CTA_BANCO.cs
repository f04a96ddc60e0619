/*
 * Describes CTA_BANCO, the table that CTA_CHEQUE references through ID_CTA_BANCO. The constructor
 * sets up five columns and four indexes and declares no foreign keys of its own.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_BANCO : ModelTable
    {
        public CTA_BANCO(): base("CTA_BANCO")
        {
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_BANCO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // COD_CTA_BANCO (IX_0) and COD_BANCO (IX_2) are each unique on their own, so no two
            // rows may share either code. DESC_CTA_BANCO in IX_1 may repeat and may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_BANCO" } });
            Indexes.Add(new ModelIndex("PK_CTA_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_BANCO" } });
        }
    }
}
