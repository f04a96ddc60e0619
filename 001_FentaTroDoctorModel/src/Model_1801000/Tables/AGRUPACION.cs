/*
 * Declares the AGRUPACION table, keyed by ID_AGRUPACION with COD_AGRUPACION unique. It also has
 * two required columns with SystemTypeId 175 and MaxLength 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class AGRUPACION : ModelTable
	{
		
		public AGRUPACION() : base("AGRUPACION")
		{
			// AGRUPACION_UNICA and OBLIGATORIA are the only columns in these tables with
			// SystemTypeId 175. Both are non-nullable, so every insert must give them a value.
			Columns.Add(new ModelColumn("AGRUPACION_UNICA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("COD_AGRUPACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_AGRUPACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AGRUPACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBLIGATORIA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

			Indexes.Add(new ModelIndex("AGRUPACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_AGRUPACION" }});
			Indexes.Add(new ModelIndex("PK_AGRUPACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AGRUPACION" }});
		}
	}
}
