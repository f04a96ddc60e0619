/*
 * Describes table SBA35: five columns keyed by identity, plus a unique index that allows one row
 * per COD_CTA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SBA35 : ModelTable
    {
        public SBA35() : base("SBA35")
        {
            base.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("TARJ_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_CTA alone is unique, so each account code can appear in at most one row.
            // COD_SHOP and TARJ_SHOP are nullable and carry no key.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            base.Indexes.Add(new ModelIndex("PK_SBA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA35" } });
        }
    }
}
