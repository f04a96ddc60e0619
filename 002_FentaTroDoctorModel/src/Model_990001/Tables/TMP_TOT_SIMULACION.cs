/*
 * Declares the header row of a simulation, which the foreign key in TMP_SIMULACION references
 * through ID_TMP_TOT_SIMULACION. Each header ties one ID_LEGAJO to a FECHA_SIMULACION, a
 * PER_SIMULACION and a TIPO_LIQUIDACION and stores six required totals. OBSERVACIONES is the only
 * nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class TMP_TOT_SIMULACION : ModelTable
	{
		public TMP_TOT_SIMULACION() : base("TMP_TOT_SIMULACION")
		{
			// FECHA_SIMULACION and PER_SIMULACION share the date declaration, type id 61 and
			// length 8, and both are required.
			Columns.Add(new ModelColumn("FECHA_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PER_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_NETO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// The primary key is the single ID_TMP_TOT_SIMULACION column. Detail rows in
			// TMP_SIMULACION must carry one of these values, so a header that still has detail
			// rows cannot simply lose its id.
			Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TMP_TOT_SIMULACION" } });
		}
	}
}
