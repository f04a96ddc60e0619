/*
 * Defines the IVA_BASE_IMPONIBLE lookup table: a surrogate ID_IVA_BASE_IMPONIBLE primary key, a
 * code of MaxLength 1 and a description of MaxLength 40, all non-nullable, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_BASE_IMPONIBLE : ModelTable
	{
		public IVA_BASE_IMPONIBLE() : base("IVA_BASE_IMPONIBLE")
		{
			Columns.Add(new ModelColumn("COD_IVA_BASE_IMPONIBLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_IVA_BASE_IMPONIBLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// COD_IVA_BASE_IMPONIBLE must be unique on its own, independent of the surrogate ID.
			Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_IVA_BASE_IMPONIBLE"}});
			Indexes.Add(new ModelIndex("PK_IVA_BASE_IMPONIBLE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_IVA_BASE_IMPONIBLE"}});
		}
	}
}
