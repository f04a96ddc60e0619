/*
 * Declares table GVA67 through ModelTable, keyed by ID_GVA67 and by the unique triple T_COMP,
 * N_COMP, N_RENGLON in IX_0. The two remaining indexes hold the same four columns, COD_RET,
 * FECHA_CONT, T_COMP and N_COMP. One leads with COD_RET and the other leads with FECHA_CONT.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA67 : ModelTable {
		public GVA67() : base("GVA67") {
			Columns.Add(new("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("COD_RET") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FECHA_RET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new("ID_GVA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new("IMPORTE_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new("N_CERT_REL") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
			Columns.Add(new("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			// N_RENGLON is nullable even though it is part of the unique IX_0 key. T_COMP and
			// N_COMP, the other two parts of that key, are required.
			Columns.Add(new("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// NRO_CERTIF and N_CERT_REL have the same type id and the same length of 16.
			Columns.Add(new("NRO_CERTIF") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
			Columns.Add(new("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new("T_RET_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Indexes.Add(new("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "T_COMP", "N_COMP", "N_RENGLON" }
			});
			Indexes.Add(new("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "COD_RET", "FECHA_CONT", "T_COMP", "N_COMP" }
			});
			Indexes.Add(new("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "FECHA_CONT", "COD_RET", "T_COMP", "N_COMP" }
			});
			Indexes.Add(new("PK_GVA67")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA67" }
			});
		}
	}
}
