/*
 * Defines the IVA_CLASIFICACION_CITI_VENTAS lookup table: an ID primary key, a code, and a
 * description of MaxLength 40, all non-nullable, with a unique key on the code and no foreign
 * keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_CLASIFICACION_CITI_VENTAS : ModelTable
	{
		public IVA_CLASIFICACION_CITI_VENTAS() : base("IVA_CLASIFICACION_CITI_VENTAS")
		{
			// Unlike the COD_ columns of the other lookup tables in these files, this code uses
			// SystemTypeId 167 with MaxLength 7 rather than 175.
			Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 167, MaxLength = 7, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_VENTAS_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_IVA_CLASIFICACION_CITI_VENTAS"}});
			Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_VENTAS"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_IVA_CLASIFICACION_CITI_VENTAS"}});
		}
	}
}
