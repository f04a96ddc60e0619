/*
 * Describes TMP_FICHADA as eight columns, five of them required, keyed only by ID_TMP_FICHADA.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TMP_FICHADA : ModelTable
	{
		public TMP_FICHADA() : base("TMP_FICHADA")
		{
			Columns.Add(new ModelColumn("COD_FICHADOR"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
			Columns.Add(new ModelColumn("COD_RELOJ"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
			// CONNECTIONID has the same SystemTypeId 167 and MaxLength 40 that ID_INF has in the
			// other tables. Here it is neither indexed nor part of the key.
			Columns.Add(new ModelColumn("CONNECTIONID"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TMP_FICHADA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_FICHADA"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
			// Only ID_TMP_FICHADA is unique, so several rows may repeat the same COD_FICHADOR,
			// FECHA_HORA and TIPO_FICHADA.
			Indexes.Add(new ModelIndex("PK_TMP_FICHADA"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType=1,
				Columns = new List<String>(){
					"ID_TMP_FICHADA"
				}
			});
		}
	}
}
