/*
 * Describes METODO_DEPRECIACION_INTERNO as a table whose only column, a non-nullable type 167
 * value of length 50, is also its primary key. METODO_DEPRECIACION references that column by
 * foreign key.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class METODO_DEPRECIACION_INTERNO : ModelTable
	{
		public METODO_DEPRECIACION_INTERNO()
			: base("METODO_DEPRECIACION_INTERNO")
		{
			Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "METODO_DEPRECIACION_INTERNO" } });
		}
	}
}
#pragma warning restore 1591
