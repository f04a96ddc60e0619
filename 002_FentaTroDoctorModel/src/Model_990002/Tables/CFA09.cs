/*
 * Declares the CFA09 table, which holds an IMPORTE for each N_REPORTE, N_SECCION and FECHA
 * combination, with a primary key on ID_CFA09.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CFA09 : ModelTable
	{
		public CFA09() : base("CFA09")
		{
	        Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_CFA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
	        Columns.Add(new ModelColumn("N_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// For report 5 and section 2, each FECHA can appear once. A second amount for that
			// same date needs a different report or section.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_SECCION","FECHA"} });
			Indexes.Add(new ModelIndex("PK_CFA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA09"} });
		}
	}
}
