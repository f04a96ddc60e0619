/*
 * Defines the IVA_CLASIFICACION_CITI lookup table with an ID primary key, a code of MaxLength 1
 * and a description of MaxLength 20, all non-nullable, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_CLASIFICACION_CITI : ModelTable
	{
		public IVA_CLASIFICACION_CITI() : base("IVA_CLASIFICACION_CITI")
		{
			Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// The code column carries its own unique key, so a lookup by code resolves to at most
			// one row, independent of the surrogate ID.
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_IVA_CLASIFICACION_CITI"}});
			Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_IVA_CLASIFICACION_CITI"}});
		}
	}
}
