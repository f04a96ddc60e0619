/*
 * Declares TS_CLIENTE_ARTICULO_DESTACADO, keyed directly by the text column COD_ARTICULO instead
 * of a numeric id column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{ 
	public class TS_CLIENTE_ARTICULO_DESTACADO : ModelTable
	{
		public TS_CLIENTE_ARTICULO_DESTACADO() : base("TS_CLIENTE_ARTICULO_DESTACADO")
		{
			Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// IMAGEN uses type id 34, the only column in these tables with that id.
			Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_TS_CLIENTE_ARTICULO_DESTACA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_ARTICULO" } });
		}
    }
}
