/*
 * Holds the layout of one table of per-legajo totals. The constructor adds twelve columns, which
 * are two dates, three integer-like ids, a text field and six amount columns. It keys the table on
 * ID_TMP_TOT_SIMULACION alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TMP_TOT_SIMULACION : ModelTable
	{
		public TMP_TOT_SIMULACION() : base("TMP_TOT_SIMULACION")
		{
			Columns.Add(new ModelColumn("FECHA_SIMULACION")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("ID_LEGAJO")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION")
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// OBSERVACIONES is the only nullable column and the only one with a length of 1000.
			Columns.Add(new ModelColumn("OBSERVACIONES")
				{ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			Columns.Add(new ModelColumn("PER_SIMULACION")
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = false });

			// TIPO_LIQUIDACION uses type id 52 with length 2. It is the only column here without
			// the type id 56 and length 4 used by the other id columns.
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION")
				{ SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			Columns.Add(new ModelColumn("TOT_APORTES")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("TOT_ASIGNACIONES")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("TOT_HABERES")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("TOT_NETO")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("TOT_RETENCIONES")
				{ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Only ID_TMP_TOT_SIMULACION is unique. ID_LEGAJO and the dates are outside the key,
			// so one legajo may have many rows.
			Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION") 
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string>{ "ID_TMP_TOT_SIMULACION" }
			});
		}
	}
}
