/*
 * Declares the CPA91 schema: twelve columns, all nullable except ID_CPA91, with four non-unique
 * secondary indexes and a primary key. Because no secondary index is unique, duplicate values in
 * any of the indexed combinations are allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    // COMPRAS - Tabla CPA91
	public class CPA91 : ModelTable
	{
		public CPA91() : base(name: @"CPA91")
		{
			Columns.Add(new ModelColumn(name: @"COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ESTADO_AUT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			// The date columns use type id 61, while HORA_AUT is stored separately as a
			// four-character type 167 value. As a result, the indexes below match a date and its
			// time on two separate columns.
			Columns.Add(new ModelColumn(name: @"FECHA_AUT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"HORA_AUT"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ID_CPA91"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"IMPORT_AUT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"MONEDA_AUT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true, });

			// IX_0 orders by FECHA_AUT and then HORA_AUT, ahead of COD_PROVEE, T_COMP and N_COMP.
			// IX_1 and IX_2 repeat the date and time pair after USUARIO or COD_PROVEE.
			Indexes.Add(new ModelIndex(name: @"IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AUT", "HORA_AUT", "COD_PROVEE", "T_COMP", "N_COMP", }, });
			Indexes.Add(new ModelIndex(name: @"IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO", "FECHA_AUT", "HORA_AUT", }, });
			Indexes.Add(new ModelIndex(name: @"IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "FECHA_AUT", "HORA_AUT", }, });
			// IX_3 shares its leading COD_PROVEE with IX_2 but continues with T_COMP and N_COMP
			// instead of the date and time.
			Indexes.Add(new ModelIndex(name: @"IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "T_COMP", "N_COMP", }, });
			Indexes.Add(new ModelIndex(name: @"PK_CPA91"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA91", }, });
		}
	}
}
