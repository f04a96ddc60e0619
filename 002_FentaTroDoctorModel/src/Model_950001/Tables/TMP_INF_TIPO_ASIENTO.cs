/*
 * Describes TMP_INF_TIPO_ASIENTO as two required columns that make up the whole primary key, so
 * each ID_TIPO_ASIENTO can appear at most once per ID_INF.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TMP_INF_TIPO_ASIENTO : ModelTable
	{
		public TMP_INF_TIPO_ASIENTO() : base("TMP_INF_TIPO_ASIENTO")
		{
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// This has the same two-column shape as TMP_INFORME_INE_LEGAJO, but with IndexType 2
			// instead of 1.
			Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType=2,
				Columns = new List<String>(){
					"ID_INF",
					"ID_TIPO_ASIENTO"
				}
			});
		}
	}
}
