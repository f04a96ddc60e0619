/*
 * Declares the CFA11 table's metadata: one titled section per report, passed to ModelTable as
 * fixed columns and indexes.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CFA11 : ModelTable
	{
		public CFA11() : base("CFA11")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			// N_SECCION is nullable even though it is part of the unique IX_0 index.
			Columns.Add(new ModelColumn("N_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("NOM_COMODI"){SystemTypeId = 167, MaxLength = 23, IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_SEC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// Declares at most one row per N_REPORTE and N_SECCION pair. For example, report 7 can
			// have sections 1 and 2 but not two rows for section 1.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_SECCION"}});
			Indexes.Add(new ModelIndex("PK_CFA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA11"}});
		}
	}
}
