/*
 * Declares the CFA08 table, which holds one IMPORTE per N_REPORTE, N_COMPONEN and COD_CTA
 * combination, plus a FILLER column and a primary key on ID_CFA08.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CFA08 : ModelTable
	{
		public CFA08() : base("CFA08")
		{
	        Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_CFA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_COMPONEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
	        Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			// Uniqueness means a second row with the same report, component and COD_CTA is
			// rejected. COD_CTA itself is nullable, while the other two key columns are not.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_CTA"} });
			Indexes.Add(new ModelIndex("PK_CFA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA08"} });
		}
	}
}
