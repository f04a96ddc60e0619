/*
 * Declares the CTA_BANCO table with five columns, a primary key on ID_CTA_BANCO and three
 * secondary indexes, two of them unique, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Properties of CTA_BANCO</summary>
    public class CTA_BANCO : ModelTable
    {
        public CTA_BANCO()
            : base("CTA_BANCO")
        {
            // COD_BANCO and COD_CTA_BANCO are both not nullable, and each is made unique on its
            // own by IX_2 and IX_0. No two rows may share either value, even where the other value
            // differs.
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_BANCO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_BANCO" } });
            // IX_1 indexes DESC_CTA_BANCO without uniqueness, so descriptions may repeat or be
            // null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_BANCO" } });
            Indexes.Add(new ModelIndex("PK_CTA_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_BANCO" } });
        }
    }
}
