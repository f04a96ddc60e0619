/*
 * Declares table SUA46 with eleven columns and five indexes, all added in the constructor to the
 * collections inherited from ModelTable. Besides the ID_SUA46 primary key, four unique indexes
 * each combine NUM_DEP and NUM_LEG. IX_2 adds BANCO and GENERAR in front of them, and IX_3 adds
 * BANCO and SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUA46 : ModelTable
	{
		public SUA46() : base("SUA46")
		{
			Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DIGITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("GENERAR"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUA46"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			// NUM_DEP has the same type id and length as NUM_DEP in SUA48, and NUM_LEG below
			// matches NUM_LEG in SUA54.
			Columns.Add(new ModelColumn("NUM_DEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_DEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// Every column named in these indexes is declared non-nullable above. A pair such as
			// NUM_DEP 10 with NUM_LEG 1 may appear in one row only, while NUM_DEP 10 may still
			// recur with NUM_LEG 2.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUM_DEP", "NUM_LEG"}});
			// Lists the same two columns as IX_0, but with NUM_LEG first.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUM_LEG", "NUM_DEP"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"BANCO", "GENERAR", "NUM_DEP", "NUM_LEG"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"BANCO", "SUCURSAL", "NUM_LEG", "NUM_DEP"}});
			Indexes.Add(new ModelIndex("PK_SUA46"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA46"}});
		}
	}
}
