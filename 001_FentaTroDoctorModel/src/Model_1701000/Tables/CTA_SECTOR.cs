/*
 * Declares the columns and indexes of CTA_SECTOR through the ModelTable collections; this table
 * declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_SECTOR : ModelTable
    {
        public CTA_SECTOR() : base("CTA_SECTOR")
        {
			Columns.Add(new ModelColumn("COD_CTA_SECTOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CTA_SECTOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_SECTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_SECTOR" } });
			// COD_SECTOR and COD_CTA_SECTOR each have their own unique index, so any value of
			// either code can appear in only one row. For example, a second row with the same
			// COD_SECTOR is rejected even if its COD_CTA_SECTOR differs. DESC_CTA_SECTOR is
			// indexed without uniqueness, so descriptions may repeat.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_SECTOR" } });
			Indexes.Add(new ModelIndex("PK_CTA_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SECTOR" } });
        }
    }
}
