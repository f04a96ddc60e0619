/*
 * Declares the CPA89 schema: COD_PERFIL and USUARIO pairs with a surrogate key, plus two unique
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    // TABLAS GENERALES - Tabla CPA89
	public class CPA89 : ModelTable
	{
		public CPA89() : base(name: @"CPA89")
		{
			Columns.Add(new ModelColumn(name: @"COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ID_CPA89"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false, });

			// Both secondary indexes cover the same two non-nullable columns in opposite order, so
			// a given COD_PERFIL and USUARIO pair can appear only once, whichever column a lookup
			// starts from.
			Indexes.Add(new ModelIndex(name: @"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL", "USUARIO", }, });
			Indexes.Add(new ModelIndex(name: @"IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO", "COD_PERFIL", }, });
			Indexes.Add(new ModelIndex(name: @"PK_CPA89"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA89", }, });
		}
	}
}
