/*
 * Declares table GVA64 through ModelTable with four columns, all nullable except ID_GVA64. It adds
 * three secondary indexes and a primary key on ID_GVA64.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA64 : ModelTable {
		public GVA64() : base("GVA64") {
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new("ID_GVA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new("USUAR_GRUP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Indexes.Add(new("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "USUARIO" }
			});
			Indexes.Add(new("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "USUAR_GRUP" }
			});
			// IX_2 makes each USUARIO and USUAR_GRUP pair unique. IX_0 and IX_1 each cover one of
			// those columns alone and allow repeats.
			Indexes.Add(new("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "USUARIO", "USUAR_GRUP" }
			});
			Indexes.Add(new("PK_GVA64")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA64" }
			});
		}
	}
}
