/*
 * Declares METODO_DEPRECIACION_INTERNO, a one-column table whose text value
 * METODO_DEPRECIACION_INTERNO is its own primary key and is referenced by METODO_DEPRECIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
	public class METODO_DEPRECIACION_INTERNO : ModelTable {
		public METODO_DEPRECIACION_INTERNO() : base("METODO_DEPRECIACION_INTERNO") {
			Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO"){SystemTypeId = 167, MaxLength = 50, IsNullable = false});
			
			Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO"){IsUnique = true, IsPrimaryKey = true, IndexType= 1, Columns = new List<string> {"METODO_DEPRECIACION_INTERNO"}});
		}
	}
}
