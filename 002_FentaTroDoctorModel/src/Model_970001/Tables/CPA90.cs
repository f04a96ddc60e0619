/*
 * Declares the CPA90 schema: nine columns, all nullable except the ID_CPA90 key, with one
 * non-unique lookup index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    // COMPRAS - Tabla CPA90
	public class CPA90 : ModelTable
	{
		public CPA90() : base(name: @"CPA90")
		{
			Columns.Add(new ModelColumn(name: @"ARTICULO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ID_CPA90"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// N_PAGO_M has the same type id and length as the N_PAGO_M columns of CPA93, CPA94 and
			// CPA95, but no foreign key ties them together here.
			Columns.Add(new ModelColumn(name: @"N_PAGO_M"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"POSVECART"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"POSVECOC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"TER"){ SystemTypeId = 167, MaxLength = 38, IsNullable = true, });

			// IX_0 is not unique, so several rows may share the same TER and ARTICULO; only
			// ID_CPA90 distinguishes them.
			Indexes.Add(new ModelIndex(name: @"IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TER", "ARTICULO", }, });
			Indexes.Add(new ModelIndex(name: @"PK_CPA90"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA90", }, });
		}
	}
}
