/*
 * Declares table SBA35 as metadata in its constructor: COD_CTA, COD_SHOP, FILLER, TARJ_SHOP and
 * the ID_SBA35 key, with a unique IX_0 index on COD_CTA alone.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class SBA35 : ModelTable
    {

        public SBA35() : base("SBA35")
        {

            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TARJ_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Because IX_0 covers only COD_CTA and that column is non-nullable, each COD_CTA value
            // appears in at most one row. The MaxLength 2 COD_SHOP and TARJ_SHOP columns may be
            // null.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });

            this.Indexes.Add(new ModelIndex("PK_SBA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA35" } });
        }
    }
}
