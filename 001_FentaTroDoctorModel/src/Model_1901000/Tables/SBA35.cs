/*
 * Describes the SBA35 table, which links an account code to two two-character shop codes. The
 * constructor adds five columns, a unique index on COD_CTA and a clustered primary key on
 * ID_SBA35.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA35 : ModelTable
    {
        public SBA35() : base("SBA35")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TARJ_SHOP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // The unique index on COD_CTA alone allows at most one row per account. Because
            // COD_CTA is a float column, the key compares floating-point values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_SBA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA35" } });
        }
    }
}
