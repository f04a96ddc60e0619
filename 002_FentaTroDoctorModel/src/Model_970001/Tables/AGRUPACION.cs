/*
 * Declares the AGRUPACION table by name, with a unique code, a description, two required flag
 * columns and observations. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class AGRUPACION : ModelTable
	{
		public AGRUPACION() :
			base("AGRUPACION")
		{
			// AGRUPACION_UNICA and OBLIGATORIA are both one character long, share SystemTypeId 175
			// and must always be set.
			Columns.Add(new ModelColumn("AGRUPACION_UNICA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("COD_AGRUPACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_AGRUPACION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_AGRUPACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBLIGATORIA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// AGRUPACION_UK makes COD_AGRUPACION unique, alongside the primary key on
			// ID_AGRUPACION.
			Indexes.Add(new ModelIndex("AGRUPACION_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUPACION" } });
			Indexes.Add(new ModelIndex("PK_AGRUPACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AGRUPACION" } });
		}
	}
}
