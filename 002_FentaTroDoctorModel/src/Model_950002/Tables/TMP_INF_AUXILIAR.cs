using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Temporal para Informes que necesitan resultarlos del cierre de asientos
    /// mientras trabajan desde una sesion
    /// </summary>
	public class TMP_INF_AUXILIAR : ModelTable
	{
		/// <summary>
		/// Adds thirty columns. Only FECHA_GENERACION, ID_AUXILIAR, ID_CUENTA and ID_INF are
		/// required, so a row may be keyed and still hold no amounts; readers must expect nulls in
		/// every IMP column.
		/// </summary>
		public TMP_INF_AUXILIAR() : base(@"TMP_INF_AUXILIAR")
		{
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			// The IMP1 group has sixteen columns: ten base amounts plus six _ADIC columns. The
			// _ADIC columns use type id 106 with length 13, unlike the type id 60 with length 8
			// used by the base amounts.
			Columns.Add(new ModelColumn("IMP1_ACTIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// Each _ADIC column pairs with one of CREDITOS, DEBITOS, SDO_ACREEDOR,
			// SDO_ACREEDOR_INICIAL, SDO_DEUDOR or SDO_DEUDOR_INICIAL. ACTIVO, PASIVO and the RDO
			// columns have no _ADIC pair.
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
			// The IMP2 group repeats the same ten base amount names as IMP1, but has no _ADIC
			// columns.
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
			// The key is one row per ID_CUENTA and ID_AUXILIAR within each ID_INF. It uses
			// IndexType 2, while the other primary keys in these tables use 1; IndexType 2 is the
			// value the non-unique IX indexes in TMP_DETALLE_EXTRACTO_MOVIMIENTO use.
			Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_INF", "ID_CUENTA", "ID_AUXILIAR" } });
		}
	}
}
