/*
 * Describes the CPA70 table. Its constructor names the table and adds its columns, three secondary
 * indexes and the primary key to the inherited collections, with no foreign keys. IX_0 makes
 * COD_GASTO unique, while DESC_GASTO has a non-unique index.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA70 : ModelTable
	{
		public CPA70() : base("CPA70")
		{
			Columns.Add(new ModelColumn("COD_CPA70"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_GASTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"	){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA70"	){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// OBSERVACIONES is the only column in these tables declared with a negative MaxLength,
			// -1, while every other column gives a positive length.
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_GASTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TASIEN_CRE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TASIEN_DEB"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DIST"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 allows each COD_GASTO value only once, and COD_GASTO is also non-nullable, so
			// every row holds its own distinct value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"COD_GASTO"}
			});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"DESC_GASTO"}
			});
			// IX_2 is the only index in these tables that sets ExcludedIndex. Apart from that flag
			// it is declared like IX_0, as unique on the non-nullable COD_CPA70.
			Indexes.Add(new ModelIndex("IX_2"){ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"COD_CPA70"}
			});
			Indexes.Add(new ModelIndex("PK_CPA70"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
				,Columns = new List<String>{"ID_CPA70"}
			});
		}
	}
}
