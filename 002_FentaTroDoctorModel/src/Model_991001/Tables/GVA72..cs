/*
 * Declares table GVA72 through ModelTable. Besides ID_GVA72, COD_PERFIL is the only required
 * column, and IX_0 makes it unique on its own. IX_1 indexes DESCRIPCIO without uniqueness.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA72 : ModelTable {
		public GVA72() : base("GVA72") {
			// COD_PERFIL is required with MaxLength 6, which matches the COD_PERFIL definitions in
			// GVA73, GVA74, GVA75 and GVA76.
			Columns.Add(new("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new("CONF_PARAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new("EDIT_CLIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// FILTRA_CLI is the only column with type id 104. The other one-length columns here,
			// USA_, CONF_PARAM and EDIT_CLIEN, use type id 167.
			Columns.Add(new("FILTRA_CLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new("ID_GVA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new("USA_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new("USA_CTACTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new("USA_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new("USA_VALOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new("USA_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "COD_PERFIL" }
			});
			Indexes.Add(new("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "DESCRIPCIO" }
			});
			Indexes.Add(new("PK_GVA72")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA72" }
			});
		}
	}
}
