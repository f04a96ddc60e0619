/*
 * Describes the MOTIVO_EGRESO table as model data: seven columns, a primary key on
 * ID_MOTIVO_EGRESO and a unique index on COD_MOTIVO_EGRESO, with no foreign keys of its own.
 * MOTIVO_EGRESO_CONCEPTO refers to it by ID_MOTIVO_EGRESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class MOTIVO_EGRESO : ModelTable
	{
		public MOTIVO_EGRESO() : base("MOTIVO_EGRESO")
		{
			// Only COD_MOTIVO_EGRESO and ID_MOTIVO_EGRESO are required. Every other column,
			// including ARTICULO_LCT and NOMBRE_REPORTE, may be null.
			Columns.Add(new ModelColumn("ARTICULO_LCT") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("COD_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_REPORTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Indexes.Add(new ModelIndex("MOTIVO_EGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MOTIVO_EGRESO"}});
			Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MOTIVO_EGRESO"}});
		}
	}
}
