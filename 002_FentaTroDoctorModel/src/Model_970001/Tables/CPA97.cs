/*
 * Declares the CPA97 schema: TEXTO values of up to 200 characters keyed by COD_PROVEE and
 * NRO_RENGL, with a unique index on that pair and a primary key on ID_CPA97.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    // COMPRAS - Tabla CPA97
	public class CPA97 : ModelTable
	{
		public CPA97() : base(name: @"CPA97")
		{
			Columns.Add(new ModelColumn(name: @"COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ID_CPA97"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"NRO_RENGL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"TEXTO"){ SystemTypeId = 167, MaxLength = 200, IsNullable = true, });

			// NRO_RENGL is nullable yet part of the unique key, while COD_PROVEE is required.
			Indexes.Add(new ModelIndex(name: @"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "NRO_RENGL", }, });
			Indexes.Add(new ModelIndex(name: @"PK_CPA97"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA97", }, });
		}
	}
}
