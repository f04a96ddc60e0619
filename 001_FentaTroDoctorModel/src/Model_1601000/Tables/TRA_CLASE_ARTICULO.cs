/*
 * Builds the TRA_CLASE_ARTICULO description by naming it through the base class, then adding seven
 * columns and three indexes. All three indexes are unique, and one of them is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TRA_CLASE_ARTICULO : ModelTable
	{
		public TRA_CLASE_ARTICULO() : base("TRA_CLASE_ARTICULO")
		{
			Columns.Add(new ModelColumn("COD_CLASE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// COLOR uses SystemTypeId 62 with MaxLength 8, the same pair as COLOR in TRA99.
			Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION_CLASE_ARTICULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_CLASE_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PRIORIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("REFERENCIA_COLOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// COD_CLASE is non-nullable and unique, which gives a second key beside
			// ID_TRA_CLASE_ARTICULO.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLASE" } });
			// DESCRIPCION_CLASE_ARTICULO is nullable yet also has a unique index, so two rows may
			// not carry the same description text.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPCION_CLASE_ARTICULO" } });
			Indexes.Add(new ModelIndex("PK_TRA_CLASE_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA_CLASE_ARTICULO" } });
		}
	}
}
