/*
 * Declares table SUA53 with seven columns and two indexes, added in the constructor to the
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUA53 : ModelTable
	{
		public SUA53() : base("SUA53")
		{
			Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// DESDENETA, HASTANETA and POR_DISMIN share one type id with MaxLength 13.
			Columns.Add(new ModelColumn("DESDENETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HASTANETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA53"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("POR_DISMIN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// Within one ANIO and MES, each DESDENETA value may occur once. Rows with ANIO 5, MES
			// 3 and DESDENETA 100 or 200 can coexist, but two with 100 cannot. HASTANETA is not
			// part of this key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ANIO", "MES", "DESDENETA"}});
			Indexes.Add(new ModelIndex("PK_SUA53"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA53"}});
		}
	}
}
