/*
 * Models the AGRUPACION table through its constructor, which names it via ModelTable and adds six
 * columns and two indexes, with no foreign keys. A row is identified by the ID_AGRUPACION primary
 * key and, separately, by the unique code COD_AGRUPACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class AGRUPACION : ModelTable
	{
		public AGRUPACION() : base("AGRUPACION")
		{
			// AGRUPACION_UNICA and OBLIGATORIA are the only columns here with SystemTypeId 175.
			// Both have MaxLength 1 and are non-nullable, so every row must set them.
			Columns.Add(new ModelColumn("AGRUPACION_UNICA")
			{
				IsNullable = false,
				MaxLength = 1,
				SystemTypeId = 175
			});
			Columns.Add(new ModelColumn("COD_AGRUPACION")
			{
				IsNullable = false,
				MaxLength = 10,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("DESC_AGRUPACION")
			{
				IsNullable = true,
				MaxLength = 40,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("ID_AGRUPACION")
			{
				IsNullable = false,
				MaxLength = 4,
				SystemTypeId = 56
			});
			Columns.Add(new ModelColumn("OBLIGATORIA")
			{
				IsNullable = false,
				MaxLength = 1,
				SystemTypeId = 175
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				IsNullable = true,
				MaxLength = 1000,
				SystemTypeId = 167
			});
			Indexes.Add(new ModelIndex("AGRUPACION_UK")
			{
				Columns = new List<string>(new[]
				{
					"COD_AGRUPACION"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = true
			});
			Indexes.Add(new ModelIndex("PK_AGRUPACION")
			{
				Columns = new List<string>(new[]
				{
					"ID_AGRUPACION"
				}),
				IndexType = 1,
				IsPrimaryKey = true,
				IsUnique = true
			});
		}
	}
}
