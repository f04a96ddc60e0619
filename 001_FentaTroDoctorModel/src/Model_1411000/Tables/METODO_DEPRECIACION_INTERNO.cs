/*
 * Declares a one-column table whose text column METODO_DEPRECIACION_INTERNO, of MaxLength 50, is
 * also its primary key; METODO_DEPRECIACION refers to it by this value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class METODO_DEPRECIACION_INTERNO: ModelTable
	{
		public METODO_DEPRECIACION_INTERNO(): base("METODO_DEPRECIACION_INTERNO")
		{
			this.Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO"){ SystemTypeId = 167, MaxLength = 50 });

			this.Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"METODO_DEPRECIACION_INTERNO"} });
		}
	}
}
