/*
 * Defines table CFA11: section titles per report. It has the same shape as CFA02 with N_REPORTE in
 * place of COD_MODELO, plus a NOM_COMODI column with MaxLength 23.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CFA11 : ModelTable
	{
		public CFA11():base("CFA11")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			// N_SECCION is nullable here, while CFA09 requires it.
			Columns.Add(new ModelColumn("N_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("NOM_COMODI"){SystemTypeId = 167, MaxLength = 23, IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_SEC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// The pair N_REPORTE plus N_SECCION is unique, so each report numbers a section once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_SECCION"}});
			Indexes.Add(new ModelIndex("PK_CFA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA11"}});
		}
	}
}
