/*
 * Describes table GVA66 as data: the constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns and Indexes collections. A new instance therefore carries the
 * whole column and index definition, and nothing else runs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA66 : ModelTable
    {
        public GVA66() : base("GVA66")
        {
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_REGIM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_RET is one of three non-nullable columns, with TIPO_RET and ID_GVA66. IX_0
			// declares it unique, so a second row with the same two-character code breaks IX_0.
			Columns.Add(new ModelColumn("COD_RET"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_RET"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA66"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_RET"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// IX_1 leads with TIPO_RET, then COD_RET. Because COD_RET alone is already declared
			// unique, this non-unique index adds no extra uniqueness.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RET" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_RET", "COD_RET" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_RET", "TIPO_RET" } });
			// IndexType 1 is used only by the primary key, while the three secondary indexes use
			// 2.
			Indexes.Add(new ModelIndex("PK_GVA66"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA66" } });
        }
    }
}
