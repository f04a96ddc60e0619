/*
 * Declares the TGANUM table as twelve columns plus a primary-key index on ID_TGANUM. Apart from
 * the key and FILLER, every column has type id 52 and MaxLength 2 and accepts null. A row
 * therefore needs nothing but its ID_TGANUM.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TGANUM : ModelTable
	{
		public TGANUM() : base("TGANUM")
		{
			// This column and the nine others with type id 52 accept null, so code reading TGANUM
			// must handle a row where any of them is missing.
			Columns.Add(new ModelColumn("CANTIDAD_SU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDADES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CONTABLES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TGANUM"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_SU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTES_LIQ_SU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIOS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_SU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// ID_TGANUM is the only non-nullable column and the only indexed one.
			Indexes.Add(new ModelIndex("PK_TGANUM"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TGANUM"}});
		}
	}
}
