/*
 * Describes TMP_INF_AUXILIAR, a 45-column table keyed by ID_INF, ID_CUENTA and ID_AUXILIAR, by
 * handing its name to ModelTable and filling Columns and Indexes. Four identifier columns and a
 * date come first. Three groups of nullable amounts follow: sixteen IMP1_ columns, ten IMP2_
 * columns and fourteen TOT_..._POR_AUX columns. The primary key is flagged ExcludedIndex, and two
 * wide non-unique indexes repeat the same thirteen columns with different leading keys. Column and
 * index names are plain strings, so renaming a column also means changing every index list that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TMP_INF_AUXILIAR : ModelTable
	{
		public TMP_INF_AUXILIAR() : base("TMP_INF_AUXILIAR")
		{
			// FECHA_GENERACION, ID_AUXILIAR, ID_CUENTA and ID_INF are the only non-nullable
			// columns. ID_INF_INT and every amount column below accept null.
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INF_INT")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_ACTIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_CREDITOS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// The six IMP1_ _ADIC columns use type id 106 with length 13, unlike the type id 60
			// and length 8 of the other amounts. Copying a neighbouring definition when adding a
			// column can therefore give it the wrong type.
			Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_DEBITOS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_PASIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// IMP2_ has no _ADIC columns, so this group has ten members against sixteen for IMP1_.
			Columns.Add(new ModelColumn("IMP2_ACTIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_CREDITOS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_DEBITOS")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_PASIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// The TOT_ totals, the _ADIC ones included, all use type id 60 and length 8.
			// TOT_SALDO_ACREEDOR_POR_AUX and TOT_SALDO_DEUDOR_POR_AUX spell SALDO, while the four
			// INICIAL totals spell SDO, and both must be matched exactly as written.
			Columns.Add(new ModelColumn("TOT_ACTIVO_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_CREDITOS_ADIC_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_CREDITOS_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_DEBITOS_ADIC_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_DEBITOS_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_PASIVO_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_RDO_NEGATIVO_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_RDO_POSITIVO_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_SALDO_ACREEDOR_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_SALDO_DEUDOR_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_ADIC_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_ADIC_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_POR_AUX")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			// This is the only index here with ExcludedIndex = true. Its IndexType is 2, not the 1
			// used by the keys of TMP_FICHADA and TMP_INFORME_INE_LEGAJO, and its columns run
			// ID_INF, ID_CUENTA, ID_AUXILIAR rather than in name order.
			Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2,
				Columns = new List<string>{
					"ID_INF",
					"ID_CUENTA",
					"ID_AUXILIAR"
				}
			});
			// IX_1 leads with ID_CUENTA, then ID_INF_INT and ID_AUXILIAR, and carries ten IMP1_
			// amounts. It leaves out ID_INF, all IMP2_ and TOT_ columns, and the IMP1_ INICIAL and
			// saldo _ADIC columns. It also lists each _ADIC column before its base column.
			Indexes.Add(new ModelIndex("TMP_INF_AUXILIAR_IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
					"ID_CUENTA",
					"ID_INF_INT",
					"ID_AUXILIAR",
					"IMP1_ACTIVO",
					"IMP1_CREDITOS_ADIC",
					"IMP1_CREDITOS",
					"IMP1_DEBITOS_ADIC",
					"IMP1_DEBITOS",
					"IMP1_PASIVO",
					"IMP1_RDO_NEGATIVO",
					"IMP1_RDO_POSITIVO",
					"IMP1_SDO_ACREEDOR",
					"IMP1_SDO_DEUDOR"
				}
			});
			// IX_2 holds the same thirteen columns as IX_1 and differs only by leading with
			// ID_AUXILIAR, then ID_CUENTA. A change to the amount list of one index has to be
			// repeated in the other to keep the two lists matching.
			Indexes.Add(new ModelIndex("TMP_INF_AUXILIAR_IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
					"ID_AUXILIAR",
					"ID_CUENTA",
					"ID_INF_INT",
					"IMP1_ACTIVO",
					"IMP1_CREDITOS_ADIC",
					"IMP1_CREDITOS",
					"IMP1_DEBITOS_ADIC",
					"IMP1_DEBITOS",
					"IMP1_PASIVO",
					"IMP1_RDO_NEGATIVO",
					"IMP1_RDO_POSITIVO",
					"IMP1_SDO_ACREEDOR",
					"IMP1_SDO_DEUDOR"
				}
			});
		}
	}
}
