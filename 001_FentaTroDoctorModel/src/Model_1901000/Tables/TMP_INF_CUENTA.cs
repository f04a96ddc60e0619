using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Per-account balances for one report run; same amount columns as TMP_INF_AUXILIAR but without
	/// the TOT_ group.
	/// </summary>
	public class TMP_INF_CUENTA : ModelTable
	{
		public TMP_INF_CUENTA() : base("TMP_INF_CUENTA")
		{
			// Two account codes are kept, 10 and 40 characters long, both nullable.
			Columns.Add(new ModelColumn("COD_CUENTA")
			{
				SystemTypeId = (byte)167,
				MaxLength = (short)10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CUENTA_40")
			{
				SystemTypeId = (byte)167,
				MaxLength = (short)40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_GENERACION")
			{
				SystemTypeId = (byte)61,
				MaxLength = (short)8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = (byte)56,
				MaxLength = (short)4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INF")
			{
				SystemTypeId = (byte)167,
				MaxLength = (short)40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INF_INT")
			{
				SystemTypeId = (byte)56,
				MaxLength = (short)4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_ACTIVO")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_CREDITOS")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC")
			{
				SystemTypeId = (byte)106,
				MaxLength = (short)13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_DEBITOS")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC")
			{
				SystemTypeId = (byte)106,
				MaxLength = (short)13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_PASIVO")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC")
			{
				SystemTypeId = (byte)106,
				MaxLength = (short)13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC")
			{
				SystemTypeId = (byte)106,
				MaxLength = (short)13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC")
			{
				SystemTypeId = (byte)106,
				MaxLength = (short)13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC")
			{
				SystemTypeId = (byte)106,
				MaxLength = (short)13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_ACTIVO")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_CREDITOS")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_DEBITOS")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_PASIVO")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL")
			{
				SystemTypeId = (byte)60,
				MaxLength = (short)8,
				IsNullable = true
			});
			// ExcludedIndex is set here as in TMP_INF_AUXILIAR. The key is non-clustered, so one
			// account may appear once per ID_INF.
			Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA")
			{
				ExcludedIndex = true,
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = (byte)2,
				Columns = new List<string>{
					"ID_INF",
					"ID_CUENTA"
				}
			});
			// Unlike the auxiliary indexes, these also include IMP1_SDO_ACREEDOR_ADIC and
			// IMP1_SDO_DEUDOR_ADIC, and list CREDITOS before CREDITOS_ADIC.
			Indexes.Add(new ModelIndex("TMP_INF_CUENTA_IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = (byte)2,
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
			// Same column set as IX_1 with ID_INF and ID_CUENTA swapped at the front; each order
			// serves a different leading-column lookup.
			Indexes.Add(new ModelIndex("TMP_INF_CUENTA_IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = (byte)2,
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
