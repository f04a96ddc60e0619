/*
 * Declares table GVA71 through ModelTable with seven nullable columns plus the required ID_GVA71,
 * which carries the only index, the primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA71 : ModelTable {
		public GVA71() : base("GVA71") {
			Columns.Add(new("ARCH_LOCAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new("ARCH_REMOT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// FILLER has MaxLength 100 here. Every other table in this set uses 20, except GVA73,
			// which also uses 100.
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new("ID_GVA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new("NRO_CLIENT") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new("NRO_CONTRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new("NRO_LOCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new("RUBRO_LOCA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Indexes.Add(new("PK_GVA71")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA71" }
			});
		}
	}
}
