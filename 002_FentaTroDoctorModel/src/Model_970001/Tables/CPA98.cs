/*
 * Declares the CPA98 schema: TIPO_DIFE codes with a required DESC_DIFE text, unique on TIPO_DIFE,
 * with ID_CPA98 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    // COMPRAS - Tabla CPA98
	public class CPA98 : ModelTable
	{
		public CPA98() : base(name: @"CPA98")
		{
			Columns.Add(new ModelColumn(name: @"DESC_DIFE"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ID_CPA98"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"TIPO_DIFE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false, });

			// Because TIPO_DIFE is non-nullable and uniquely indexed, each of its values occurs in
			// at most one row.
			Indexes.Add(new ModelIndex(name: @"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_DIFE", }, });
			Indexes.Add(new ModelIndex(name: @"PK_CPA98"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA98", }, });
		}
	}
}
