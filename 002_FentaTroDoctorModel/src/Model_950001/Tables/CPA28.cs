/*
 * Describes the CPA28 table: the constructor names it through the ModelTable base, adds
 * twenty-nine columns, then a three-column unique key, a lookup on DESCRIPCIO and the ID_CPA28
 * primary key. Nine columns share type code 106 with length 13. One of them, DES_TRA, is part of
 * the unique key, so the key mixes text-coded and numeric-coded columns. Only COD_RETEN, ID_CPA28
 * and TIPO_RETEN are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA28 : ModelTable
	{
		public CPA28() : base("CPA28")
		{
			Columns.Add(new ModelColumn("ACUM_PAGOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_SOB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_ANA2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_ANALI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CALC_SOBRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ANEXO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_RETEN is non-nullable and forms the unique key IX_0 together with TIPO_RETEN and
			// DES_TRA.
			Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CUE_FONDOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// DES_TRA uses code 106 with length 13 and, unlike the other two columns of IX_0, is
			// nullable.
			Columns.Add(new ModelColumn("DES_TRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("GRUPO_AGIP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// HAS_TRA has the same type and length as DES_TRA but takes no part in any index.
			Columns.Add(new ModelColumn("HAS_TRA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_EXCEDE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_FIJO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// MINIMO has the same code and length here as in CPA14.
			Columns.Add(new ModelColumn("MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("NO_IMPONIB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCE_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SUP_IMP1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SUP_IMP2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TALON_CPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TIPO_RETEN leads the unique key IX_0 and is declared non-nullable.
			Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// IX_0 lets one TIPO_RETEN and COD_RETEN pair repeat with different DES_TRA values.
			// For example, rows with DES_TRA 0 and 1000 under the same pair both fit, but a third
			// row with DES_TRA 1000 under that pair does not.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_RETEN", "COD_RETEN", "DES_TRA" } });
			// IX_1 on DESCRIPCIO is not unique, so several rows may share a description.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("PK_CPA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA28" } });
		}
	}
}
