/*
 * TMP_INFORME_INE_DATO_FIJO has two required columns that together form its primary key, ordered
 * ID_INF first, so each ID_DATO_FIJO may appear once per ID_INF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TMP_INFORME_INE_DATO_FIJO : ModelTable
	{
		public TMP_INFORME_INE_DATO_FIJO() : base("TMP_INFORME_INE_DATO_FIJO")
		{
			Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56,MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "ID_DATO_FIJO" } });
		}
	}
}
