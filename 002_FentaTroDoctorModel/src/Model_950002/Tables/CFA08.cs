/*
 * Declares the CFA08 table's metadata. Each row holds one amount for one account inside a report
 * component, and the constructor only fills ModelTable's column and index lists.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CFA08 : ModelTable
	{
		public CFA08() : base("CFA08")
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMPONEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			// Declares one row per N_REPORTE, N_COMPONEN and COD_CTA combination. The first two
			// columns are required, while COD_CTA may be null.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_CTA"}});
			Indexes.Add(new ModelIndex("PK_CFA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA08"}});
		}
	}
}
