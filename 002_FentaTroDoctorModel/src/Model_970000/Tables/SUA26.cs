/*
 * Models table SUA26 as four columns and three indexes: a unique index on FECHA, a non-unique
 * index on DESCRIP, and the primary key on ID_SUA26.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class SUA26 : ModelTable
	{
		public SUA26() : base("SUA26")
		{
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// FECHA is both non-nullable and unique, so the table holds at most one row per FECHA
			// value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"FECHA",
			}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"DESCRIP",
			}});
			Indexes.Add(new ModelIndex("PK_SUA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{
				"ID_SUA26",
			}});
		}
	}
}
