/*
 * Describes the table TRA98 in its constructor as five columns and three indexes, added to the
 * inherited collections. Its layout matches TRA99 except for the table, key column and primary key
 * names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TRA98 : ModelTable
	{
		public TRA98() : base("TRA98")
		{
			Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("HASTA"){SystemTypeId = 167, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA98"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			// IX_0 is unique on the non-nullable HASTA, so no two rows may share a HASTA value,
			// while IX_1 on DESCRIPCIO allows repeats.
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"HASTA"}
			});
			Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"DESCRIPCIO"}
			});
			Indexes.Add(new ModelIndex("PK_TRA98"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_TRA98"}
			});
		}
	}
}
