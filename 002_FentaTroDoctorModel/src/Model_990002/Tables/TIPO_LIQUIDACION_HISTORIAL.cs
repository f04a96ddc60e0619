/*
 * Describes TIPO_LIQUIDACION_HISTORIAL, a code table keyed by its TIPO_LIQUIDACION_HISTORIAL
 * column with an optional description of MaxLength 40; it declares no foreign keys, not even to
 * TIPO_LIQUIDACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TIPO_LIQUIDACION_HISTORIAL: ModelTable
	{
		public TIPO_LIQUIDACION_HISTORIAL(): base("TIPO_LIQUIDACION_HISTORIAL")
		{
			Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION_HISTORIAL"){SystemTypeId =167, MaxLength =40, IsNullable =true});
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL"){SystemTypeId =52, MaxLength =2, IsNullable =false});
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_HISTORIAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"TIPO_LIQUIDACION_HISTORIAL"} });
		}
	}
}
