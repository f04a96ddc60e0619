/*
 * Describes the CTA_LISTA_VENTA_POR_SUCURSAL table. It is laid out like
 * CTA_LISTA_COMPRA_POR_SUCURSAL but pairs ID_SUCURSAL with ID_GVA10 instead of ID_CPA43.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
	{
		public CTA_LISTA_VENTA_POR_SUCURSAL() : base("CTA_LISTA_VENTA_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ID_GVA10"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4});

			// Uniqueness covers the pair in ID_SUCURSAL, ID_GVA10 order. A given ID_GVA10 may
			// repeat across sucursales but only once within each.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL","ID_GVA10"}});
			Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_LISTA_VENTA_POR_SUCURSAL"}});
		}
	}
}
