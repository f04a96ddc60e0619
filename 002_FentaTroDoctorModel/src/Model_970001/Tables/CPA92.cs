/*
 * Declares the CPA92 schema: rows keyed by COD_PERFIL, with three MAXIMO columns that share type
 * id 106 and length 13, plus a unique index, a lookup index and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    // COMPRAS - Tabla CPA92
	public class CPA92 : ModelTable
	{
		public CPA92() : base(name: @"CPA92")
		{
			// COD_PERFIL has the same type id and length as COD_PERFIL in CPA89, but no foreign
			// key links the two tables here.
			Columns.Add(new ModelColumn(name: @"COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ID_CPA92"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"MAXIMO_FP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"MAXIMO_NC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"MAXIMO_ND"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"MONEDA_IM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });

			// The unique index on COD_PERFIL alone allows one row per COD_PERFIL value, while IX_1
			// on the nullable DESCRIPCIO permits repeats.
			Indexes.Add(new ModelIndex(name: @"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL", }, });
			Indexes.Add(new ModelIndex(name: @"IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO", }, });
			Indexes.Add(new ModelIndex(name: @"PK_CPA92"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA92", }, });
		}
	}
}
