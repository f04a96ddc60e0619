/*
 * Describes the GVA63 table for the 991001 model as plain data. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns and Indexes collections with each column's
 * name, type id, length and nullability and each index's key definition. Nothing here reads or
 * checks those values; the code that consumes ModelTable works with them.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA63 : ModelTable {
		public GVA63() : base("GVA63") {
			Columns.Add(new("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new("ID_GVA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new("IMP_RNI_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new("IMPORT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new("IMPORT_RNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new("PO_AL_NG_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new("POR_ALI_NG") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// IX_0 makes each combination of T_COMP, N_COMP, POR_ALI_NG and CLASIF_SIA unique. Of
			// these four key columns, only CLASIF_SIA is declared nullable.
			Indexes.Add(new("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new() { "T_COMP", "N_COMP", "POR_ALI_NG", "CLASIF_SIA" }
			});
			Indexes.Add(new("PK_GVA63")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA63" }
			});
		}
	}
}
