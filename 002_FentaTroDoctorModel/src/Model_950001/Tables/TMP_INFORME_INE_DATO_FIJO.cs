/*
 * Describes TMP_INFORME_INE_DATO_FIJO, whose two required columns together make up the whole
 * primary key. Each ID_DATO_FIJO can therefore appear at most once per ID_INF.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TMP_INFORME_INE_DATO_FIJO : ModelTable
	{
		public TMP_INFORME_INE_DATO_FIJO() : base("TMP_INFORME_INE_DATO_FIJO")
		{
			Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			// ID_INF leads the key, ahead of ID_DATO_FIJO, and IndexType is 1.
			Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_DATO_FIJO"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType=1,
				Columns = new List<String>(){
					"ID_INF",
					"ID_DATO_FIJO"
				}
			});
		}
	}
}
