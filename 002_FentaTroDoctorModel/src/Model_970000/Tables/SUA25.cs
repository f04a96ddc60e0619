/*
 * Models table SUA25 as four columns and three indexes: a unique index on COD_NOV, a non-unique
 * index on DESCRIP, and the primary key on ID_SUA25.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class SUA25 : ModelTable
	{
		public SUA25() : base("SUA25")
		{
			Columns.Add(new ModelColumn("COD_NOV"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// Each COD_NOV value may appear in only one row. The column is non-nullable and uses
			// SystemTypeId 167 with MaxLength 5.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"COD_NOV",
			}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"DESCRIP",
			}});
			Indexes.Add(new ModelIndex("PK_SUA25"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{
				"ID_SUA25",
			}});
		}
	}
}
