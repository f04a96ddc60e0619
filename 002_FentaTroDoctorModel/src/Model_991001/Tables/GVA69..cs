/*
 * Declares table GVA69 through ModelTable. Each row pairs a T_COMP and N_COMP with a TCOMP_CANC
 * and NCOMP_CANC, and IX_0 makes the four-part combination unique. IX_1 indexes the second pair
 * alone and allows repeats, so several rows may point at the same TCOMP_CANC and NCOMP_CANC.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA69 : ModelTable {
		public GVA69() : base("GVA69") {
			Columns.Add(new("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new("ID_GVA69") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMP_CANC, IMP_CANC_U, IMPORT_UNI and IMPORTE all share type id 106 with MaxLength
			// 13.
			Columns.Add(new("IMP_CANC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new("IMP_CANC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new("IMPORT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new("NCOMP_CANC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// TCOMP_CANC is required while NCOMP_CANC is nullable, although both belong to IX_0
			// and IX_1.
			Columns.Add(new("TCOMP_CANC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Indexes.Add(new("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "T_COMP", "N_COMP", "TCOMP_CANC", "NCOMP_CANC" }
			});
			Indexes.Add(new("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "TCOMP_CANC", "NCOMP_CANC" }
			});
			Indexes.Add(new("PK_GVA69")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA69" }
			});
		}
	}
}
