/*
 * Models table SUA28 as nine columns in name order, a unique index on ANIO, MES and COD_DED, a
 * non-unique index on DEDUCCI, and the primary key on ID_SUA28. Only ANIO, MES and ID_SUA28 are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class SUA28 : ModelTable
	{
		public SUA28() : base("SUA28")
		{
			Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_DED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DEDUCCI"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FORMULA"){SystemTypeId = 167, MaxLength = 33, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TODOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// For a given ANIO and MES, each COD_DED value may appear only once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"ANIO",
				"MES",
				"COD_DED",
			}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"DEDUCCI",
			}});
			Indexes.Add(new ModelIndex("PK_SUA28"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{
				"ID_SUA28",
			}});
		}
	}
}
