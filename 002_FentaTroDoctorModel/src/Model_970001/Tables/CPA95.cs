/*
 * Declares the CPA95 schema: seventeen columns, including paired CF and CU groups (ID_SBA11_CF and
 * ID_SBA11_CU, LEYEN_CF and LEYEN_CU), with a unique index on N_PAGO_M plus COD_PROVEE and a
 * primary key on ID_CPA95.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    // COMPRAS - Tabla CPA95
	public class CPA95 : ModelTable
	{
		public CPA95() : base(name: @"CPA95")
		{
			Columns.Add(new ModelColumn(name: @"CFONDO_PM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"CFUNICA_PM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
			// These two long column names are used verbatim, and any index entry that refers to
			// them must repeat the full strings.
			Columns.Add(new ModelColumn(name: @"COD_CLASIFICACION_CUENTA_DEBITAR_PM"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"COD_CLASIFICACION_FONDOS_PM"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"FECHA_CHEQ"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ID_CPA95"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// ID_SBA11_CF and ID_SBA11_CU use type id 56 with length 4, the same shape as the ID_
			// primary-key columns, but no foreign key is declared for them here.
			Columns.Add(new ModelColumn(name: @"ID_SBA11_CF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"ID_SBA11_CU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"LEYEN_CF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"LEYEN_CU"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"N_CHEQUE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"N_CHEQUERA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn(name: @"N_PAGO_M"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
			Columns.Add(new ModelColumn(name: @"PAGO_CHE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true, });

			// Both IX_0 columns are non-nullable, so each N_PAGO_M and COD_PROVEE pair occurs in
			// at most one row. One N_PAGO_M can still appear with several different COD_PROVEE
			// values.
			Indexes.Add(new ModelIndex(name: @"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PAGO_M", "COD_PROVEE", }, });
			Indexes.Add(new ModelIndex(name: @"PK_CPA95"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA95", }, });
		}
	}
}
