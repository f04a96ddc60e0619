/*
 * Declares METODO_DEPRECIACION_INTERNO as a one-column table. Its single text value is also its
 * primary key, and METODO_DEPRECIACION's foreign key points at it.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class METODO_DEPRECIACION_INTERNO : ModelTable
	{
		public METODO_DEPRECIACION_INTERNO()
			: base("METODO_DEPRECIACION_INTERNO")
		{
			CopiarEmpresaBorrar = false;

			// Sets no IsNullable and is the whole primary key, so each row is just one distinct
			// value.
			Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") {SystemTypeId = 167, MaxLength = 50});

			Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"METODO_DEPRECIACION_INTERNO"},});
		}
	}
}
