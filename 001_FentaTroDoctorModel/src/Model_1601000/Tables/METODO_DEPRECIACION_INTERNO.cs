/*
 * Declares a one-column table whose only text column is also its primary key, the value
 * METODO_DEPRECIACION refers to.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class METODO_DEPRECIACION_INTERNO : ModelTable
	{
		public METODO_DEPRECIACION_INTERNO() : base("METODO_DEPRECIACION_INTERNO")
		{
			Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "METODO_DEPRECIACION_INTERNO" } });
		}
	}
}
