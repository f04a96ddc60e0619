/*
 * Declares the CPA99 schema: pairs of TCOMP_IN_C and TIPO_DIFE, both required and unique as a
 * pair, with ID_CPA99 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    // COMPRAS - Tabla CPA99
	public class CPA99 : ModelTable
	{
		public CPA99() : base(name: @"CPA99")
		{
			Columns.Add(new ModelColumn(name: @"FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ID_CPA99"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false, });
			// TIPO_DIFE matches the type id and length of TIPO_DIFE in CPA98, but no foreign key
			// links the two tables here.
			Columns.Add(new ModelColumn(name: @"TIPO_DIFE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false, });

			Indexes.Add(new ModelIndex(name: @"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_C", "TIPO_DIFE", }, });
			Indexes.Add(new ModelIndex(name: @"PK_CPA99"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA99", }, });
		}
	}
}
