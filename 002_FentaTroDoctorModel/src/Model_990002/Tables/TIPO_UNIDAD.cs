/*
 * Describes TIPO_UNIDAD as a one-column table whose non-nullable TIPO_UNIDAD value, MaxLength 20,
 * is its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TIPO_UNIDAD: ModelTable
	{
		public TIPO_UNIDAD(): base("TIPO_UNIDAD")
		{
			Columns.Add(new ModelColumn("TIPO_UNIDAD"){SystemTypeId =167, MaxLength =20, IsNullable =false});
			Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"TIPO_UNIDAD"} });
		}
	}
}
