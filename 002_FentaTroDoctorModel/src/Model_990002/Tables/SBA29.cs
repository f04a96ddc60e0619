/*
 * Declares table SBA29 to the model; the constructor registers six columns, the primary key on
 * ID_SBA29 and a unique index on COD_CTA, and adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA29 : ModelTable
    {
        public SBA29() : base("SBA29")
        {
            // APE_ANTERI, SALDO_APE and SALDO_CIER share SystemTypeId 106 and MaxLength 13, and
            // all three may be null.
            Columns.Add(new ModelColumn("APE_ANTERI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_CTA is non-nullable and unique, so every row needs a value and no two rows may
            // share one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_SBA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA29" } });
        }
    }
}
