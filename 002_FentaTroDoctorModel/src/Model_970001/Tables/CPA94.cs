/*
 * Declares the CPA94 schema: twelve columns, of which COD_PROVEE, ID_CPA94 and N_PAGO_M are
 * non-nullable, plus one unique index, two non-unique lookup indexes and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    // COMPRAS - Tabla CPA94
	public class CPA94 : ModelTable
	{
		public CPA94() : base(name: @"CPA94")
		{
			Columns.Add(new ModelColumn(name: @"COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ID_CPA94"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"N_COMP_CAN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"N_PAGO_M"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });

			// Uniqueness spans COD_PROVEE, T_COMP, N_COMP and FECHA_VTO, so the same T_COMP and
			// N_COMP pair may repeat for one COD_PROVEE if FECHA_VTO differs. The last three of
			// these columns are nullable.
			Indexes.Add(new ModelIndex(name: @"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO", }, });
			// IX_1 is not unique, so many CPA94 rows can share one N_PAGO_M, whereas CPA93 holds a
			// single row per value.
			Indexes.Add(new ModelIndex(name: @"IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PAGO_M", }, });
			// IX_2 supports lookups by N_COMP_CAN, a nullable type 62 column of length 8.
			Indexes.Add(new ModelIndex(name: @"IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_COMP_CAN", }, });
			Indexes.Add(new ModelIndex(name: @"PK_CPA94"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA94", }, });
		}
	}
}
