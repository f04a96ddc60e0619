/*
 * Describes TMP_INFORME_INE_DATO_FIJO as two non-nullable columns that together form the primary
 * key. The key lists ID_INF before ID_DATO_FIJO, the reverse of the column order, and the index
 * keeps that listed order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TMP_INFORME_INE_DATO_FIJO : ModelTable
	{
		public TMP_INFORME_INE_DATO_FIJO() : base("TMP_INFORME_INE_DATO_FIJO")
		{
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
			Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_DATO_FIJO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{
					"ID_INF",
					"ID_DATO_FIJO"
				}
			});
		}
	}
}
