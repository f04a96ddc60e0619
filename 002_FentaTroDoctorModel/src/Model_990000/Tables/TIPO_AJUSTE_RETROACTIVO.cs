/*
 * Declares TIPO_AJUSTE_RETROACTIVO as a one-column table: its single required text column,
 * MaxLength 40, is also its primary key, so each row is one distinct value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TIPO_AJUSTE_RETROACTIVO : ModelTable
	{
		public TIPO_AJUSTE_RETROACTIVO() : base("TIPO_AJUSTE_RETROACTIVO")
		{
			Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"TIPO_AJUSTE_RETROACTIVO"}});
		}
	}
}
