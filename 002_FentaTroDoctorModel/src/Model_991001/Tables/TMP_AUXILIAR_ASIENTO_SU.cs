/*
 * Describes the TMP_AUXILIAR_ASIENTO_SU table. It has no entry number, entry date, class or
 * annulment columns, so each row is identified through ID_DATO_FIJO and ID_LEGAJO instead, in a
 * five-part key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TMP_AUXILIAR_ASIENTO_SU : ModelTable
	{
		public TMP_AUXILIAR_ASIENTO_SU()
			: base("TMP_AUXILIAR_ASIENTO_SU")
		{
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_DATO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// A single amount column, with no BASE and ALTER pair.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("PORC_APROPIACION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			// The key is ID_INF, the line number, ID_AUXILIAR, ID_DATO_FIJO and ID_LEGAJO. It has
			// no entry number, because this table has no NRO_ASIENTO column.
			Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU")
			{
				IndexType = 1,
				IsUnique = true,
				IsPrimaryKey = true,
				Columns = new List<string>
				{
					"ID_INF",
					"NRO_RENGLON_ASIENTO_SU",
					"ID_AUXILIAR",
					"ID_DATO_FIJO",
					"ID_LEGAJO"
				}
			});
		}
	}
}
