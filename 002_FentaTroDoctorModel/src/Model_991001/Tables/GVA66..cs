/*
 * Declares table GVA66 through ModelTable. Besides ID_GVA66, COD_RET and TIPO_RET are the required
 * columns. COD_RET is unique by itself in IX_0 and COD_GVA66 is unique in IX_3. IX_1 and IX_2 add
 * non-unique lookups that combine TIPO_RET with the code or with DESC_RET.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA66 : ModelTable {
		public GVA66() : base("GVA66") {
			// COD_CTA and COD_REGIM are the only columns here with type ids 62 and 52; every other
			// code column uses 167.
			Columns.Add(new("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new("COD_GVA66") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("COD_REGIM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new("COD_RET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new("DESC_RET") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new("ID_GVA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new("TIPO_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Indexes.Add(new("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "COD_RET" }
			});
			// IX_0 already makes COD_RET unique, so each TIPO_RET and COD_RET pair in IX_1 is also
			// unique, even though IX_1 does not declare it.
			Indexes.Add(new("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "TIPO_RET", "COD_RET" }
			});
			Indexes.Add(new("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "DESC_RET", "TIPO_RET" }
			});
			Indexes.Add(new("IX_3")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "COD_GVA66" }
			});
			Indexes.Add(new("PK_GVA66")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA66" }
			});
		}
	}
}
