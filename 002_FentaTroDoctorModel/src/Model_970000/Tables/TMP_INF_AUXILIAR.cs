/*
 * Declares TMP_INF_AUXILIAR as four required columns followed by 26 nullable amount columns, with
 * a three-column primary key (ID_INF, ID_CUENTA, ID_AUXILIAR). TMP_INF_CUENTA, TMP_INF_RUBRO_CN
 * and TMP_INF_SUBAUXILIAR declare the same 26 amount columns with the same settings. Each class
 * writes them out separately, so a change here does not reach the others.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_INF_AUXILIAR: ModelTable
	{
		public TMP_INF_AUXILIAR(): base("TMP_INF_AUXILIAR")
		{
			// FECHA_GENERACION and the three ID_ columns are non-nullable. Every IMP column after
			// them is nullable, so a row can hold its key and date without any amounts.
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			// The IMP1_ group has 16 columns. Ten use type id 60 with length 8, and six _ADIC
			// companions use type id 106 with length 13.
			Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// Each _ADIC column comes straight after the base column of the same name, for example
			// IMP1_CREDITOS and then IMP1_CREDITOS_ADIC. Only the IMP1_ group has these
			// companions.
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
			// The IMP2_ group repeats the ten non-_ADIC IMP1_ names in the same order, all with
			// type id 60 and length 8.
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

			// The key order is ID_INF, ID_CUENTA, ID_AUXILIAR. A row that matches another on all
			// three values is a duplicate even if every amount differs. IndexType is 2 here, as in
			// the other TMP_INF_ amount tables, while the two-column TMP_INFORME_INE_ keys use 1.
			Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_INF", "ID_CUENTA", "ID_AUXILIAR" } });
		}
	}
}
