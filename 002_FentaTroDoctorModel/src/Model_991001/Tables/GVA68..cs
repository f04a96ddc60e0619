/*
 * Declares table GVA68 through ModelTable with required T_COMP and N_COMP, optional IMP_RENGLO and
 * N_RENGLON_, and a primary key on ID_GVA68.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA68 : ModelTable {
		public GVA68() : base("GVA68") {
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new("ID_GVA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMP_RENGLO uses type id 167 like the code columns, not the 106 used by the IMPORTE
			// columns in GVA63 and GVA69.
			Columns.Add(new("IMP_RENGLO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new("N_RENGLON_") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// IX_0 allows only one row for each T_COMP, N_COMP and N_RENGLON_ combination.
			Indexes.Add(new("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "T_COMP", "N_COMP", "N_RENGLON_" }
			});
			Indexes.Add(new("PK_GVA68")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA68" }
			});
		}
	}
}
