/*
 * Describes the GVA05 table. It has three non-nullable columns: COD_GVA05, COD_ZONA and the ID
 * primary key. It also has nullable commission, name and notes columns. The constructor adds the
 * columns and four indexes to the inherited ModelTable lists and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA05 : ModelTable
	{
		public GVA05() : base("GVA05")
		{
			// Columns 
			Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			// COD_ZONA is required, limited to length 2, and kept unique by IX_0.
			Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COMIS_ZONA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE_ZON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// OBSERVACIONES is the only column in this table with a MaxLength of -1. The notes
			// columns in GRUPO_JERARQUICO and GRUPO_NOVEDAD use 1000.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			// Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_ZONA"}) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"NOMBRE_ZON"}) });
			// COD_GVA05 is required but its index IX_2 is non-unique, unlike the unique IX_0 on
			// COD_ZONA.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_GVA05"}) });
			Indexes.Add(new ModelIndex("PK_GVA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_GVA05"}) });
		}
	}
}
