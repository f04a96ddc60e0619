/*
 * Declares table GVA74 through ModelTable, pairing COD_PERFIL and USUARIO, both required, with
 * ID_GVA74 as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA74 : ModelTable {
		public GVA74() : base("GVA74") {
			Columns.Add(new("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new("ID_GVA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Indexes.Add(new("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "COD_PERFIL", "USUARIO" }
			});
			// IX_0 and IX_1 hold the same two columns in opposite order and both are unique.
			// Either column can lead a lookup, and each pair can still appear only once.
			Indexes.Add(new("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "USUARIO", "COD_PERFIL" }
			});
			Indexes.Add(new("PK_GVA74")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA74" }
			});
		}
	}
}
