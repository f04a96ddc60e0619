/*
 * Describes the CTA_LISTA_PRECIOS_VENTA table with three columns, of which NOMBRE_LIS is the only
 * one marked nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_LISTA_PRECIOS_VENTA : ModelTable
	{
		public CTA_LISTA_PRECIOS_VENTA() : base("CTA_LISTA_PRECIOS_VENTA")
		{
			Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("NOMBRE_LIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 56, MaxLength = 4});

			// NRO_DE_LIS gets its own unique index beside the ID primary key, so each list number
			// can belong to only one row.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_DE_LIS"}});
			Indexes.Add(new ModelIndex("PK_CTA_LISTA_PRECIOS_VENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_LISTA_PRECIOS_VENTA"}});
		}
	}
}
