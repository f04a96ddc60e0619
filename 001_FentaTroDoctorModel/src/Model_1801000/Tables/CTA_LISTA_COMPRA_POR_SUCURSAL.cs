/*
 * Describes the CTA_LISTA_COMPRA_POR_SUCURSAL table, in which each row pairs an ID_SUCURSAL with
 * an ID_CPA43. The constructor puts four columns into the inherited Columns list and two unique
 * indexes into Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_LISTA_COMPRA_POR_SUCURSAL : ModelTable
	{
		public CTA_LISTA_COMPRA_POR_SUCURSAL() : base("CTA_LISTA_COMPRA_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA43"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ID_CTA_LISTA_COMPRA_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4});

			// Uniqueness is on the pair. Sucursal 3 with ID_CPA43 17 may appear only once, while
			// 17 may still appear under sucursal 4.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL","ID_CPA43"}});
			Indexes.Add(new ModelIndex("PK_CTA_LISTA_COMPRA_POR_SUCURS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_LISTA_COMPRA_POR_SUCURSAL"}});
		}
	}
}
