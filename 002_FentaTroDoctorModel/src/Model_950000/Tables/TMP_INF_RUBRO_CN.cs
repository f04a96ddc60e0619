/*
 * Defines the TMP_INF_RUBRO_CN table model: twenty-nine columns keyed by ID_INF and ID_RUBRO_CN.
 * It has the same amount layout as TMP_INF_CUENTA, with ID_RUBRO_CN taking the place of ID_CUENTA.
 * Accounts are tied to a rubro through TMP_INF_RUBRO_CN_CUENTA, which shares the ID_INF and
 * ID_RUBRO_CN columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables

{
    public class TMP_INF_RUBRO_CN : ModelTable
    {

        public TMP_INF_RUBRO_CN():base("TMP_INF_RUBRO_CN")
        {
			// FECHA_GENERACION, ID_INF and ID_RUBRO_CN are required. Every amount column is
			// nullable.
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId=167,MaxLength=40,IsNullable=false});
			Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IMP1_ACTIVO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_CREDITOS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			// As in the other TMP_INF_ amount tables, the _ADIC columns use 106/13 instead of
			// 60/8. They exist only for credits, debits and the four saldo columns.
			Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_DEBITOS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_PASIVO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			// The IMP2_ group has ten columns, matching the plain IMP1_ names, without _ADIC
			// variants.
			Columns.Add(new ModelColumn("IMP2_ACTIVO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP2_CREDITOS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP2_DEBITOS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP2_PASIVO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			// Each ID_RUBRO_CN appears at most once per ID_INF. IndexType 2 matches the other
			// TMP_INF_ amount tables.
			Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN"){IsUnique=true,IsPrimaryKey=true,IndexType = 2,
				Columns=new List<string>(){"ID_INF","ID_RUBRO_CN"}
			});
		}

	}
}
