/*
 * Describes TRA_IMAGEN_ARTICULO_MOBILE with four columns and no index besides its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_IMAGEN_ARTICULO_MOBILE : ModelTable
	{
		public TRA_IMAGEN_ARTICULO_MOBILE() : base("TRA_IMAGEN_ARTICULO_MOBILE")
		{
			// Cod_Articulo and Imagen are the only columns in these tables flagged ExcludedColumn.
			// Their names keep the mixed case exactly as written here.
			Columns.Add(new ModelColumn("Cod_Articulo") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, ExcludedColumn = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_IMAGEN_ARTICULO_MOBILE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MaxLength is -1 for this column instead of a fixed size.
			Columns.Add(new ModelColumn("Imagen") { SystemTypeId = 165, MaxLength = -1, IsNullable = true, ExcludedColumn = true });

			Indexes.Add(new ModelIndex("PK_TRA_IMAGEN_ARTICULO_MOBILE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_IMAGEN_ARTICULO_MOBILE" } });
		}
	}
}
