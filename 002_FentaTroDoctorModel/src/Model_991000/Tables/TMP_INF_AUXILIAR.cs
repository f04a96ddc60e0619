/*
 * The constructor names the TMP_INF_AUXILIAR table through the ModelTable base, then adds
 * forty-five column descriptions in alphabetical order and one composite primary-key index. The
 * columns fall into four groups: five identifying columns, sixteen IMP1_ amounts, ten IMP2_
 * amounts and fourteen TOT_ totals ending in _POR_AUX.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TMP_INF_AUXILIAR : ModelTable
	{
		public TMP_INF_AUXILIAR() : base("TMP_INF_AUXILIAR")
		{
			// FECHA_GENERACION, ID_AUXILIAR, ID_CUENTA and ID_INF are required. ID_INF_INT and
			// every amount and total column may be null.
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61,MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40, IsNullable = false });
			// ID_INF_INT shares type id 56 and length 4 with ID_AUXILIAR and ID_CUENTA, whereas
			// ID_INF itself has type id 167 and length 40.
			Columns.Add(new ModelColumn("ID_INF_INT"){SystemTypeId = 56,MaxLength = 4, IsNullable = true });
			// Of the sixteen IMP1_ columns, the ten base amounts use type id 60 and length 8. The
			// six ending in _ADIC use type id 106 and length 13.
			Columns.Add(new ModelColumn("IMP1_ACTIVO"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_CREDITOS"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC"){SystemTypeId = 106,MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_DEBITOS"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC"){SystemTypeId = 106,MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_PASIVO"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC"){SystemTypeId = 106,MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC"){SystemTypeId = 106,MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC"){SystemTypeId = 106,MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC"){SystemTypeId = 106,MaxLength = 13, IsNullable = true });
			// The ten IMP2_ columns repeat the ten base IMP1_ names one for one and have no _ADIC
			// counterparts.
			Columns.Add(new ModelColumn("IMP2_ACTIVO"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_CREDITOS"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_DEBITOS"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_PASIVO"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			// All fourteen TOT_..._POR_AUX columns use type id 60 and length 8, including the four
			// _ADIC totals; the IMP1_ _ADIC columns instead use 106 and 13. The names also
			// abbreviate differently: TOT_SALDO_ACREEDOR_POR_AUX and TOT_SALDO_DEUDOR_POR_AUX
			// spell out SALDO, while the initial-balance totals use SDO.
			Columns.Add(new ModelColumn("TOT_ACTIVO_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_CREDITOS_ADIC_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_CREDITOS_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_DEBITOS_ADIC_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_DEBITOS_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_PASIVO_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_RDO_NEGATIVO_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_RDO_POSITIVO_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_SALDO_ACREEDOR_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_SALDO_DEUDOR_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_ADIC_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_SDO_ACREEDOR_INICIAL_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_ADIC_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOT_SDO_DEUDOR_INICIAL_POR_AUX"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });

			// The primary key runs ID_INF, ID_CUENTA, ID_AUXILIAR, allowing one row per auxiliary
			// within each account and ID_INF. Like TMP_INF_CUENTA and TMP_INF_RUBRO_CN, it uses
			// IndexType 2, while the other primary keys here use 1.
			Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_INF", "ID_CUENTA", "ID_AUXILIAR" } });
		}
	}
}
