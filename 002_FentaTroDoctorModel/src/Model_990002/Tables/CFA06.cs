/*
 * Declares the CFA06 table to the model: the constructor passes the table name to ModelTable, then
 * adds eleven columns and four indexes, with no foreign keys. The unique IX_0 allows at most one
 * row per N_REPORTE value, while the indexes on NOMBRE and HASTA_FECH allow repeats.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CFA06 : ModelTable
	{
		public CFA06() : base("CFA06")
		{
	        Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("DESDE_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FECHA_CONF"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("HASTA_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_CFA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        // N_REPORTE and ID_CFA06 are the only non-nullable columns here. N_REPORTE has the
	        // same SystemTypeId 62 and MaxLength 8 as the N_REPORTE columns of CFA07 through
	        // CFA12.
	        Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
	        Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("PERIODOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE"} });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOMBRE"} });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"HASTA_FECH"} });
			// The primary key covers ID_CFA06 alone. Uniqueness of N_REPORTE therefore rests on
			// IX_0, not on this entry.
			Indexes.Add(new ModelIndex("PK_CFA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA06"} });
		}
	}
}
