/*
 * Models table SUA27 as nine columns in name order, a unique index on ANIO, MES and DESDENETA, and
 * the primary key on ID_SUA27. DESDENETA, EXEPAGA, HASTANETA, PESOSPAGA and PORPAGA all use
 * SystemTypeId 106 with MaxLength 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class SUA27 : ModelTable
	{
		public SUA27() : base("SUA27")
		{
			Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESDENETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("EXEPAGA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HASTANETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("PESOSPAGA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PORPAGA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// Several rows may share the same ANIO and MES as long as each has its own DESDENETA
			// value. HASTANETA is not part of this index.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
			{
				"ANIO",
				"MES",
				"DESDENETA",
			}});
			Indexes.Add(new ModelIndex("PK_SUA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
			{
				"ID_SUA27",
			}});
		}
	}
}
