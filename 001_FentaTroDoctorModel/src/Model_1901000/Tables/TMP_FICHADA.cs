/*
 * Describes TMP_FICHADA as eight columns in name order plus a single-column primary key on
 * ID_TMP_FICHADA, with no secondary indexes or foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TMP_FICHADA : ModelTable
	{
		public TMP_FICHADA() : base("TMP_FICHADA")
		{
			// COD_RELOJ, ID_CONCEPTO_JUSTIFICACION and ID_TAREA are the only nullable columns.
			// COD_FICHADOR, CONNECTIONID, FECHA_HORA, TIPO_FICHADA and the key are declared
			// non-nullable.
			Columns.Add(new ModelColumn("COD_FICHADOR")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_RELOJ")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONNECTIONID")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FECHA_HORA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TAREA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TMP_FICHADA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_FICHADA")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			// The key uses IndexType 1 and only ID_TMP_FICHADA.
			Indexes.Add(new ModelIndex("PK_TMP_FICHADA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{
					"ID_TMP_FICHADA"
				}
			});
		}
	}
}
