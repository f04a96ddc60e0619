/*
 * Describes TIPO_UNIDAD as a one-column table whose required value, up to 20 characters, is itself
 * the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TIPO_UNIDAD : ModelTable
	{
		public TIPO_UNIDAD() : base("TIPO_UNIDAD")
		{
			Columns.Add(new ModelColumn("TIPO_UNIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});

			Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_UNIDAD" } });
		}
	}
}
