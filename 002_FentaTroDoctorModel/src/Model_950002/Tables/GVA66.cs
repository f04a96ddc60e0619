/*
 * Describes the GVA66 table. Its eight columns mix several type ids, and it has three secondary
 * indexes built around COD_RET and TIPO_RET.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA66 : ModelTable
    {
        public GVA66() : base("GVA66")
        {
            // COD_CTA uses type id 62 and COD_REGIM uses 52, unlike the 167 of the other code and
            // text columns. Editing a type id changes the declared column type, not only its
            // length.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RET") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // COD_RET is non-nullable and unique on its own. So the TIPO_RET and COD_RET pairs in
            // IX_1 are distinct too, even though IX_1 is not marked unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RET" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_RET", "COD_RET" } });
            // IX_2 starts with the nullable DESC_RET and then TIPO_RET. The order of names in
            // every list is kept exactly as given.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_RET", "TIPO_RET" } });
            Indexes.Add(new ModelIndex("PK_GVA66") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA66" } });
        }
    }
}
