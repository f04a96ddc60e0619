/*
 * Describes TMP_INFORME_INE_LEGAJO, whose two required columns, ID_INF and ID_LEGAJO, make up the
 * whole primary key. Each ID_LEGAJO can therefore appear at most once per ID_INF.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TMP_INFORME_INE_LEGAJO : ModelTable
	{
		public TMP_INFORME_INE_LEGAJO() : base("TMP_INFORME_INE_LEGAJO")
		{
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_LEGAJO"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType=1,
				Columns = new List<String>(){
					"ID_INF",
					"ID_LEGAJO"
				}
			});
		}
	}
}
