/*
 * Declares TMP_INF_SUBAUXILIAR as five required columns, the same 26 nullable IMP1_/IMP2_ amount
 * columns as TMP_INF_CUENTA, TMP_INF_AUXILIAR and TMP_INF_RUBRO_CN, and a four-column primary key.
 * Each of these account-keyed tables adds one key column to the one before it: TMP_INF_CUENTA has
 * ID_INF and ID_CUENTA, TMP_INF_AUXILIAR adds ID_AUXILIAR, and this table adds ID_SUBAUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_INF_SUBAUXILIAR: ModelTable
	{
		public TMP_INF_SUBAUXILIAR(): base("TMP_INF_SUBAUXILIAR")
		{
			// FECHA_GENERACION and the four ID_ columns are all non-nullable. ID_SUBAUXILIAR comes
			// after ID_INF in this list but is last in the key below.
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The amount block, from here to IMP2_SDO_DEUDOR_INICIAL, has 26 columns: 16 IMP1_ and
			// 10 IMP2_. Nothing here is shared with the sibling tables, so keeping them identical
			// means editing each class.
			Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The six _ADIC columns use type id 106 with length 13. Every other amount column uses
			// type id 60 with length 8.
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
			// The IMP2_ group drops the _ADIC companions and keeps the ten base names in the IMP1_
			// order.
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

			// With ID_INF 'A', ID_CUENTA 7 and ID_AUXILIAR 3, each ID_SUBAUXILIAR value can appear
			// only once. A row that matches another on all four values breaks uniqueness whatever
			// its amounts or date. IndexType 2 matches the other TMP_INF_ amount tables.
			Indexes.Add(new ModelIndex("PK_TMP_INF_SUBAUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_INF", "ID_CUENTA", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
		}
	}
}
