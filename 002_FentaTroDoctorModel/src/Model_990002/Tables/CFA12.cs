/*
 * Declares the CFA12 table, which lists COD_CTA values against a report and a VA_SECCION number,
 * with a primary key on ID_CFA12.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CFA12 : ModelTable
	{
		public CFA12() : base("CFA12")
		{
	        Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_CFA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("VA_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// IX_0 is not unique, so one report and section can hold many COD_CTA rows, unlike
			// CFA08 and CFA11.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","VA_SECCION"} });
			Indexes.Add(new ModelIndex("PK_CFA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA12"} });
		}
	}
}
