/*
 * Models TIPO_LIQUIDACION_HISTORIAL, a two-column table keyed by the non-nullable
 * TIPO_LIQUIDACION_HISTORIAL column. It has an optional description with MaxLength 40 and no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TIPO_LIQUIDACION_HISTORIAL : ModelTable
	{
		public TIPO_LIQUIDACION_HISTORIAL() : base("TIPO_LIQUIDACION_HISTORIAL")
		{
			this.Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION_HISTORIAL") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_HISTORIAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"TIPO_LIQUIDACION_HISTORIAL"}});
		}
	}
}
