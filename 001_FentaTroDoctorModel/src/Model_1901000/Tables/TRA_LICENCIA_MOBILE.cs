/*
 * Declares the five columns of TRA_LICENCIA_MOBILE and its single primary key index, all set up in
 * the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA_LICENCIA_MOBILE : ModelTable
	{
		public TRA_LICENCIA_MOBILE() : base("TRA_LICENCIA_MOBILE")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// HLNumber is the only column in these tables with SystemTypeId 175, and it may be
			// null.
			Columns.Add(new ModelColumn("HLNumber") { SystemTypeId = 175, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_LICENCIA_MOBILE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// LICENCIA_MOBILE uses MaxLength -1, as Imagen does in TRA_IMAGEN_ARTICULO_MOBILE.
			Columns.Add(new ModelColumn("LICENCIA_MOBILE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("ULTIMA_ACTUALIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_TRA_LICENCIA_MOBILE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA_LICENCIA_MOBILE" } });
		}
	}
}
