/*
 * Defines table CFA12: an assignment of accounts to sections per report, mirroring CFA03 with
 * N_REPORTE in place of COD_MODELO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CFA12 : ModelTable
	{
		public CFA12():base("CFA12")
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// N_REPORTE is nullable here, unlike CFA03's required COD_MODELO.
			Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VA_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// This index is not unique, and there is no unique report-plus-account index as CFA03
			// has. The same COD_CTA can therefore repeat within one report.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","VA_SECCION"}});
			Indexes.Add(new ModelIndex("PK_CFA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA12"}});
		}
	}
}
