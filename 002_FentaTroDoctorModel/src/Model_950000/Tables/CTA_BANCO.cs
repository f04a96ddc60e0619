/*
 * Specifies CTA_BANCO: the base receives the table name, then five columns and four indexes are
 * added. COD_BANCO and COD_CTA_BANCO each carry a unique index, so any bank code and any account
 * code may appear on at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_BANCO : ModelTable
    {
        public CTA_BANCO() : base("CTA_BANCO")
        {
            // COD_BANCO has length 3 and COD_CTA_BANCO has length 10, and both are required.
            // DESC_CTA_BANCO and FILLER may be null.
            Columns.Add(new ModelColumn("COD_BANCO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA_BANCO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_BANCO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_CTA_BANCO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "DESC_CTA_BANCO" }
            });
            // Because IX_2 is unique on COD_BANCO alone, a second row with an existing COD_BANCO
            // violates this index even if its COD_CTA_BANCO differs.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_BANCO" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_BANCO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_BANCO" }
            });
        }
    }
}
