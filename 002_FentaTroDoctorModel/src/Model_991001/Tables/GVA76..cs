/*
 * Declares table GVA76 through ModelTable with the same column and index layout as GVA74: required
 * COD_PERFIL and USUARIO, an optional FILLER, and ID_GVA76 as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA76 : ModelTable {
		public GVA76() : base("GVA76") {
			Columns.Add(new("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new("ID_GVA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Indexes.Add(new("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "COD_PERFIL", "USUARIO" }
			});
			// IX_1 repeats the unique pair from IX_0 in reverse order, so a lookup may lead with
			// USUARIO as well as with COD_PERFIL.
			Indexes.Add(new("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "USUARIO", "COD_PERFIL" }
			});
			Indexes.Add(new("PK_GVA76")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA76" }
			});
		}
	}
}
