/*
 * Declares the CPA93 schema: twenty-five columns built in the constructor, with a unique index on
 * N_PAGO_M and a primary key on ID_CPA93. Apart from ID_CPA93, only FECHA_ING and N_PAGO_M are
 * non-nullable, so a row needs at least those three values. Date columns with type id 61 sit
 * alongside HORA columns of eight characters, and the USUARIO columns hold thirty characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    // COMPRAS - Tabla CPA93
	public class CPA93 : ModelTable
	{
		public CPA93() : base(name: @"CPA93")
		{
			// CFONDO_PM, CFUNICA_PM, DESDE_CH and N_PAGO_M all use type id 62 with length 8.
			Columns.Add(new ModelColumn(name: @"CFONDO_PM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"CFUNICA_PM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"DESDE_CH"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FEC_EST_PM"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FEC_REA_PM"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FECHA_AUT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			// FECHA_ING is non-nullable while FECHA_AUT and FECHA_PAG are nullable, so a row can
			// exist with only FECHA_ING set.
			Columns.Add(new ModelColumn(name: @"FECHA_ING"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"FECHA_PAG"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			// These HORA columns hold eight characters, twice the four-character HORA_AUT in
			// CPA91.
			Columns.Add(new ModelColumn(name: @"HORA_AUT"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"HORA_ING"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"HORA_PAG"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ID_CPA93"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"N_CHEQUERA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"N_PAGO_M"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
			// Each of the four OBSERVA columns holds at most 250 characters on its own.
			Columns.Add(new ModelColumn(name: @"OBSERVA1"){ SystemTypeId = 167, MaxLength = 250, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"OBSERVA2"){ SystemTypeId = 167, MaxLength = 250, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"OBSERVA3"){ SystemTypeId = 167, MaxLength = 250, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"OBSERVA4"){ SystemTypeId = 167, MaxLength = 250, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"USUARIO_AU"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"USUARIO_IN"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"USUARIO_PA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true, });

			// IX_0 makes N_PAGO_M unique here, allowing at most one CPA93 row per value. CPA94
			// indexes the same column without uniqueness.
			Indexes.Add(new ModelIndex(name: @"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PAGO_M", }, });
			Indexes.Add(new ModelIndex(name: @"PK_CPA93"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA93", }, });
		}
	}
}
