/*
 * Models TIPO_UNIDAD, a table whose only column, non-nullable with MaxLength 20, is also its whole
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TIPO_UNIDAD : ModelTable
	{
		public TIPO_UNIDAD() : base("TIPO_UNIDAD")
		{
			this.Columns.Add(new ModelColumn("TIPO_UNIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"TIPO_UNIDAD"}});
		}
	}
}
