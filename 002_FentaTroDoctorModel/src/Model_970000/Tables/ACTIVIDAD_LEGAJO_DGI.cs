/*
 * Describes ACTIVIDAD_LEGAJO_DGI, keyed by ID_ACTIVIDAD_LEGAJO_DGI and unique on its code of at
 * most 4. It has two columns with type id 175 and length 1: ADMINISTRACION_PUBLICA is optional and
 * APORTE_DIFERENCIAL is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class ACTIVIDAD_LEGAJO_DGI : ModelTable
	{
		public ACTIVIDAD_LEGAJO_DGI() : base("ACTIVIDAD_LEGAJO_DGI")
		{
			Columns.Add(new ModelColumn("ADMINISTRACION_PUBLICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("APORTE_DIFERENCIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add(new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = false } );
			// Unlike DESC_ACTIVIDAD_DGI in ACTIVIDAD_DGI, this description may be null.
			Columns.Add(new ModelColumn("DESC_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			// A second row with an existing COD_ACTIVIDAD_LEGAJO_DGI breaks this index even when
			// its id is new.
			Indexes.Add(new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ACTIVIDAD_LEGAJO_DGI", } });
			Indexes.Add(new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACTIVIDAD_LEGAJO_DGI", } });
		}
	}
}
