/*
 * Describes TMP_INF_CUENTA, keyed by ID_INF and ID_CUENTA, by passing the table name to ModelTable
 * and adding 32 columns and three indexes. Two account code columns come first, then the date and
 * identifier columns. The same sixteen IMP1_ and ten IMP2_ amount columns that TMP_INF_AUXILIAR
 * declares follow, with the same type ids and lengths. Only FECHA_GENERACION, ID_CUENTA and ID_INF
 * are non-nullable. The two secondary indexes cover an identical set of fifteen columns in two
 * leading orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TMP_INF_CUENTA : ModelTable
	{
		public TMP_INF_CUENTA() : base("TMP_INF_CUENTA")
		{
			// COD_CUENTA and COD_CUENTA_40 share type id 167 and differ only in length, 10 against
			// 40. Both are nullable.
			Columns.Add(new ModelColumn("COD_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CUENTA_40")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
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
			// ID_INF_INT is nullable here, as in TMP_INF_AUXILIAR, even though it appears in both
			// secondary indexes.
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
			// As in TMP_INF_AUXILIAR, the IMP1_ _ADIC columns use type id 106 and length 13, while
			// the other amounts use 60 and 8.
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
			// As in TMP_INF_AUXILIAR, the primary key sets ExcludedIndex = true with IndexType 2.
			// It lists ID_INF before ID_CUENTA.
			Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 2,
				Columns = new List<string>{
					"ID_INF",
					"ID_CUENTA"
				}
			});
			// IX_1 leads with ID_CUENTA, then ID_INF and ID_INF_INT. Unlike the TMP_INF_AUXILIAR
			// indexes, it includes ID_INF and the IMP1_ saldo _ADIC columns, and it lists each
			// base column before its _ADIC partner. The IMP1_ INICIAL columns and all IMP2_
			// columns are left out.
			Indexes.Add(new ModelIndex("TMP_INF_CUENTA_IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
					"ID_CUENTA",
					"ID_INF",
					"ID_INF_INT",
					"IMP1_ACTIVO",
					"IMP1_CREDITOS",
					"IMP1_CREDITOS_ADIC",
					"IMP1_DEBITOS",
					"IMP1_DEBITOS_ADIC",
					"IMP1_PASIVO",
					"IMP1_RDO_NEGATIVO",
					"IMP1_RDO_POSITIVO",
					"IMP1_SDO_ACREEDOR",
					"IMP1_SDO_ACREEDOR_ADIC",
					"IMP1_SDO_DEUDOR",
					"IMP1_SDO_DEUDOR_ADIC"
				}
			});
			// IX_2 repeats the fifteen columns of IX_1 with ID_INF and ID_CUENTA swapped at the
			// front, which gives it the same leading order as the primary key. Keep the amount
			// lists of the two indexes identical when editing either.
			Indexes.Add(new ModelIndex("TMP_INF_CUENTA_IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
					"ID_INF",
					"ID_CUENTA",
					"ID_INF_INT",
					"IMP1_ACTIVO",
					"IMP1_CREDITOS",
					"IMP1_CREDITOS_ADIC",
					"IMP1_DEBITOS",
					"IMP1_DEBITOS_ADIC",
					"IMP1_PASIVO",
					"IMP1_RDO_NEGATIVO",
					"IMP1_RDO_POSITIVO",
					"IMP1_SDO_ACREEDOR",
					"IMP1_SDO_ACREEDOR_ADIC",
					"IMP1_SDO_DEUDOR",
					"IMP1_SDO_DEUDOR_ADIC"
				}
			});
		}
	}
}
