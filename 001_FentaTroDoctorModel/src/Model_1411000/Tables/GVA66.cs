/*
 * Declares the GVA66 table with eleven columns and five indexes. COD_RET and COD_GVA66 are each
 * unique on their own. Two non-unique composites combine TIPO_RET with COD_RET and with DESC_RET,
 * and ID_GVA66 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA66 : ModelTable
    {
        public GVA66() : base("GVA66")
        {
            // COD_CTA and COD_REGIM use type ids 62 and 52, which no other column in this file
            // uses; apart from ID_GVA66, every other column shares 167.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA66") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_RET, TIPO_RET and ID_GVA66 are the only columns declared non-nullable.
            Columns.Add(new ModelColumn("COD_RET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RET") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RET" } });
            // IX_1 and IX_2 both include TIPO_RET, first in IX_1 and last in IX_2. The order
            // inside each list is therefore part of the definition and should not be re-sorted.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_RET", "COD_RET" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_RET", "TIPO_RET" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA66" } });
            Indexes.Add(new ModelIndex("PK_GVA66") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA66" } });
        }
    }
}
