/*
 * Describes the GVA66 table. The constructor registers the name with the base class and then adds
 * eight columns. It then adds a unique index, two non-unique indexes and a primary key, each
 * naming its columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA66 : ModelTable
    {
        public GVA66() : base("GVA66")
        {
            // COD_CTA has type id 62 and COD_REGIM has 52. The other columns here, apart from
            // ID_GVA66, use 167.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId =62, MaxLength=8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId =167, MaxLength=2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId =52, MaxLength=2, IsNullable = true });
            // COD_RET and TIPO_RET are the only non-nullable columns besides ID_GVA66.
            Columns.Add(new ModelColumn("COD_RET") { SystemTypeId =167, MaxLength=2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RET") { SystemTypeId =167, MaxLength=30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =167, MaxLength=20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA66") { SystemTypeId =56, MaxLength=4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_RET") { SystemTypeId =167, MaxLength=1, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_RET" } });
            // IX_0 already makes COD_RET unique on its own. So every TIPO_RET and COD_RET pair in
            // this index is distinct too, even though the index is declared non-unique.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "TIPO_RET", "COD_RET" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESC_RET", "TIPO_RET" } });
            Indexes.Add(new ModelIndex("PK_GVA66"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_GVA66" } });
        }
    }
}
