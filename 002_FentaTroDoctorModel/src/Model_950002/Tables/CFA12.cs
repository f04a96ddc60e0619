/*
 * Declares the CFA12 table's metadata for ModelTable. It lists accounts under a report section,
 * and every column except ID_CFA12 may be null.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CFA12 : ModelTable
	{
		public CFA12() : base("CFA12")
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VA_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// Non-unique, so one report section may list many COD_CTA rows, and the same account
			// may appear more than once. This differs from CFA08, where the account belongs to a
			// unique key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","VA_SECCION"}});
			Indexes.Add(new ModelIndex("PK_CFA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA12"}});
		}
	}
}
