/*
 * Declares the GVA66 table as data. The constructor passes the name to ModelTable, fills Columns
 * with eleven descriptors and fills Indexes with four secondary indexes and the primary key. Index
 * columns are matched to the descriptors above by name string only.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA66 : ModelTable
    {
        public GVA66() : base("GVA66")
        {
            // COD_CTA (type 62) and COD_REGIM (type 52) are the only columns besides ID_GVA66
            // whose type id is not 167.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA66") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_RET and TIPO_RET are the only non-null columns besides the id.
            Columns.Add(new ModelColumn("COD_RET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RET") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_RET"} });
            // IX_0 already makes COD_RET unique, so every (TIPO_RET, COD_RET) key is distinct in
            // practice, even though IX_1 is declared non-unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO_RET", "COD_RET"} });
            // This index leads with DESC_RET, the nullable description column, followed by
            // TIPO_RET. It is not unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESC_RET", "TIPO_RET"} });
            // COD_GVA66 is nullable yet must hold distinct values under this index.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_GVA66"} });
            Indexes.Add(new ModelIndex("PK_GVA66") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA66"} });
        }
    }
}
