/*
 * Declares TMP_INF_RUBRO_CN with the same 26 nullable IMP1_/IMP2_ amount columns as
 * TMP_INF_CUENTA, keyed by ID_RUBRO_CN where that table uses ID_CUENTA, and a primary key on
 * (ID_INF, ID_RUBRO_CN). TMP_INF_RUBRO_CN_CUENTA is the table in this group that declares
 * ID_RUBRO_CN, ID_CUENTA and ID_INF together. No foreign key connects these tables in the model.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_INF_RUBRO_CN: ModelTable
	{
		public TMP_INF_RUBRO_CN(): base("TMP_INF_RUBRO_CN")
		{
			// Only the three columns before the amounts are required, and they include both
			// primary key columns.
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Every amount column below is nullable, so a row can carry a key and a date with no
			// amounts at all.
			Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The _ADIC columns appear only in the IMP1_ group, each straight after the column of
			// the same name without the suffix. Each uses type id 106 with length 13.
			Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The IMP2_ group lists the same ten base names as IMP1_, in the same order.
			Columns.Add(new ModelColumn("IMP2_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_PASIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

			// The key is (ID_INF, ID_RUBRO_CN), declared with IndexType 2 like the other TMP_INF_
			// amount tables. The key of TMP_INF_RUBRO_CN_CUENTA uses 1 and starts with ID_RUBRO_CN
			// instead of ID_INF.
			Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_INF", "ID_RUBRO_CN" } });
		}
	}
}
