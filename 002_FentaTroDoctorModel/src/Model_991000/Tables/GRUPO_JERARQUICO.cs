/*
 * Describes the GRUPO_JERARQUICO lookup table. It has a non-null ID primary key, a required code
 * of length 10 kept unique by GRUPO_JERARQUICO_UK, and nullable description (40) and notes (1000)
 * columns. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GRUPO_JERARQUICO : ModelTable
	{
		public GRUPO_JERARQUICO() : base("GRUPO_JERARQUICO")
		{
			// Columns 
			Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// Indexes
			Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_GRUPO_JERARQUICO"}) });
			// Both indexes are unique, so neither the ID nor the code may repeat. Only the ID
			// index is marked as primary key and given IndexType 1 instead of 2.
			Indexes.Add(new ModelIndex("PK_GRUPO_JERARQUICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_GRUPO_JERARQUICO"}) });
		}
	}
}
