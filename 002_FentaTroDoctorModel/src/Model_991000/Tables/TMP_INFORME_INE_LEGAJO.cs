/*
 * TMP_INFORME_INE_LEGAJO is built the same way as TMP_INFORME_INE_DATO_FIJO: both columns are
 * required and keyed together, allowing each ID_LEGAJO once per ID_INF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TMP_INFORME_INE_LEGAJO : ModelTable
	{
		public TMP_INFORME_INE_LEGAJO() : base("TMP_INFORME_INE_LEGAJO")
		{
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "ID_LEGAJO" } });
		}
	}
}
