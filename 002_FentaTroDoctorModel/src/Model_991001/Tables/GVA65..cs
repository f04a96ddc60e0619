/*
 * Declares table GVA65 through ModelTable. Besides ID_GVA65, COD_PERDID is the only required
 * column. The table has two separate unique keys: IX_0 on COD_PERDID and IX_2 on COD_GVA65.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA65 : ModelTable {
		public GVA65() : base("GVA65") {
			Columns.Add(new("COD_GVA65") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new("COD_PERDID") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new("ID_GVA65") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES is the only column here with MaxLength -1; every other column has a
			// positive length.
			Columns.Add(new("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Indexes.Add(new("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "COD_PERDID" }
			});
			// IX_1 on DESCRIPCIO is not unique, so two rows may share a description.
			Indexes.Add(new("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "DESCRIPCIO" }
			});
			Indexes.Add(new("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "COD_GVA65" }
			});
			Indexes.Add(new("PK_GVA65")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA65" }
			});
		}
	}
}
