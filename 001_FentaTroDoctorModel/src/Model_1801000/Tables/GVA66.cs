/*
 * Declares the GVA66 table schema: eleven columns and five indexes built around COD_RET, which
 * IX_0 makes unique on its own, plus COD_GVA66, which is unique through IX_3, and the primary key
 * on ID_GVA66. Index lists match columns by name, so a rename has to be carried into each of them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA66 : ModelTable 
	{
		public GVA66() : base("GVA66")
		{
			// COD_CTA and COD_REGIM are the only columns here with SystemTypeId 62 and 52. Every
			// other column except the ID_GVA66 key uses 167.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA66") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RET") { SystemTypeId = 167, MaxLength = 2 });
			Columns.Add(new ModelColumn("DESC_RET") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA66") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_RET") { SystemTypeId = 167, MaxLength = 1 });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_RET" } });
			// IX_0 already forbids a repeated COD_RET, so no TIPO_RET/COD_RET pair can repeat
			// either, even though IX_1 is declared non-unique.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO_RET", "COD_RET" } });
			// IX_2 leads with DESC_RET and allows duplicates, so several rows may share a DESC_RET
			// and TIPO_RET combination.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_RET", "TIPO_RET" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_GVA66" } });
			Indexes.Add(new ModelIndex("PK_GVA66") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA66" } });
        }
	}
}
