/*
 * Declares CTA_BANCO, which CTA_CHEQUE references through ID_CTA_BANCO, by adding its five columns
 * and four indexes to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_BANCO : ModelTable
    {
        public CTA_BANCO()
            : base("CTA_BANCO")
        {
            this.Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_BANCO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both codes are non-nullable and each has its own unique index, so neither value may
            // repeat across rows. Rows "001"/"A1" and "001"/"B2" clash on COD_BANCO alone.
            // DESC_CTA_BANCO is indexed without uniqueness and may repeat.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_BANCO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_BANCO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_BANCO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_BANCO" } });
        }
    }
}
