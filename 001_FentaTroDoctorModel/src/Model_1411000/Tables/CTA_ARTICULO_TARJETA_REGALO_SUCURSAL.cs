/*
 * Builds the definition of a table named CTA_ARTICULO_TARJETA_REGALO_SUCURSAL with four
 * non-nullable id columns, a unique index over three of them and a primary key on the fourth.
 * Unlike the other tables here, it has no FILLER column, and it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class CTA_ARTICULO_TARJETA_REGALO_SUCURSAL : ModelTable
	{
		public CTA_ARTICULO_TARJETA_REGALO_SUCURSAL() : base("CTA_ARTICULO_TARJETA_REGALO_SUCURSAL")
		{
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 allows only one row per combination of ID_SUCURSAL, ID_CTA_TARJETA and
			// ID_CTA_ARTICULO.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUCURSAL", "ID_CTA_TARJETA", "ID_CTA_ARTICULO"}});
			// The primary-key index name differs from the table name; index names are set on their
			// own and not taken from the name passed to the base constructor.
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_TARJETA_REGALO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL"}});
		}
	}

}
