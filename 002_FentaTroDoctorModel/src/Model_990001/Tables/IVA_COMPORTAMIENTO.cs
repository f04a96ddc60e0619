/*
 * Declares the IVA_COMPORTAMIENTO table: a surrogate ID as primary key, a code kept unique by
 * IVA_COMPORTAMIENTO_UK, and a description, all three required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class IVA_COMPORTAMIENTO : ModelTable
	{
		public IVA_COMPORTAMIENTO() : base("IVA_COMPORTAMIENTO")
		{
			Columns.Add(new ModelColumn("COD_IVA_COMPORTAMIENTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_IVA_COMPORTAMIENTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// COD_IVA_COMPORTAMIENTO is non-nullable and unique, so each code identifies exactly
			// one row alongside the surrogate ID.
			Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IVA_COMPORTAMIENTO"}});
			Indexes.Add(new ModelIndex("PK_IVA_COMPORTAMIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_COMPORTAMIENTO"}});
		}
	}

}
