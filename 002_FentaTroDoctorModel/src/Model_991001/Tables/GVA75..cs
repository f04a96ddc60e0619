/*
 * Declares table GVA75 through ModelTable with three unique keys: ID_GVA75 as primary key,
 * COD_PERFIL in IX_0 and COD_GVA75 in IX_2. IX_1 on DESCRIPCIO allows repeats.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA75 : ModelTable {
		public GVA75() : base("GVA75") {
			// APRUE_CANT, APRUE_COND and APRUE_PREC share type id 167 and MaxLength 1.
			Columns.Add(new("APRUE_CANT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new("APRUE_COND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new("APRUE_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_GVA75 is nullable yet declared unique through IX_2. Besides ID_GVA75, COD_PERFIL
			// is the only required column.
			Columns.Add(new("COD_GVA75") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new("ID_GVA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			// At MaxLength 250, SKIN_APROB is the longest column here with a positive length;
			// OBSERVACIONES above has MaxLength -1.
			Columns.Add(new("SKIN_APROB") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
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
			Indexes.Add(new("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "COD_GVA75" }
			});
			Indexes.Add(new("PK_GVA75")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA75" }
			});
		}
	}
}
