/*
 * Defines table CFA06: one row per N_REPORTE, carrying NOMBRE, DESDE_FECH and HASTA_FECH dates,
 * FECHA_CONF, COTIZACION and MONEDA, plus the one-character DIAS and PERIODOS. CFA07 through CFA12
 * carry N_REPORTE with the same SystemTypeId and MaxLength. No foreign key is declared to tie them
 * to this table.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CFA06 : ModelTable
	{
		public CFA06():base("CFA06")
		{
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("DESDE_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CONF"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// N_REPORTE is the only required column besides the ID.
			Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("PERIODOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// N_REPORTE is unique, so at most one row exists per report number.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE"}});
			// NOMBRE is indexed but not unique, so report names can repeat.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE"}});
			// Only HASTA_FECH gets its own index. DESDE_FECH and FECHA_CONF have none.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"HASTA_FECH"}});
			Indexes.Add(new ModelIndex("PK_CFA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA06"}});
		}
	}
}
