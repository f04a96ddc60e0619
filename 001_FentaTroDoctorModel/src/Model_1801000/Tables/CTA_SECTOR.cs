/*
 * Describes table CTA_SECTOR: five columns, two unique code indexes, a non-unique index on the
 * description and a primary key, with no foreign keys. Everything is added in the constructor to
 * the Columns and Indexes collections inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_SECTOR : ModelTable
    {
        public CTA_SECTOR() : base("CTA_SECTOR")
        {
            // COD_CTA_SECTOR (length 4) and COD_SECTOR (length 2) are both non-nullable, and each
            // has its own unique index below, so neither value may repeat across rows.
            base.Columns.Add(new ModelColumn("COD_CTA_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESC_CTA_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CTA_SECTOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 is not unique, so several rows may share the same DESC_CTA_SECTOR, which is
            // also nullable.
            base.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_CTA_SECTOR"
                }
            });
            base.Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_SECTOR"
                }
            });
            base.Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA_SECTOR"
                }
            });
            // Primary key on ID_CTA_SECTOR; together with IX_1 and IX_2, the table has three
            // separately unique columns.
            base.Indexes.Add(new ModelIndex("PK_CTA_SECTOR") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_SECTOR"
                }
            });
        }
    }
}
