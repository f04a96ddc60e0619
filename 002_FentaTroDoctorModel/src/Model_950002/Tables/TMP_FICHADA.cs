/*
 * Registers the TMP_FICHADA table with the model. It adds eight columns and a single-column
 * primary key on ID_TMP_FICHADA. Unlike the report tables, there is no ID_INF column; CONNECTIONID
 * is required, but uniqueness does not depend on it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Temporal para la importacion de datos de la API Biometrica
    /// </summary>
	public class TMP_FICHADA : ModelTable
	{
		public TMP_FICHADA() : base(@"TMP_FICHADA")
		{
			// COD_FICHADOR allows up to 20 characters and is required, while COD_RELOJ is optional
			// with a length of 10.
			Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// CONNECTIONID has the same declared length, 40, as ID_INF in the other tables.
			Columns.Add(new ModelColumn("CONNECTIONID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// ID_CONCEPTO_JUSTIFICACION and ID_TAREA are optional references. FECHA_HORA and
			// TIPO_FICHADA must always be given.
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TMP_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// Only ID_TMP_FICHADA decides uniqueness, so the same COD_FICHADOR and FECHA_HORA may
			// appear in several rows.
			Indexes.Add(new ModelIndex("PK_TMP_FICHADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TMP_FICHADA" } });
		}
	}
}
