/*
 * Defines the TMP_INF_SUBAUXILIAR table model with thirty-one columns. It has the deepest key of
 * the TMP_INF_ amount tables: ID_INF, ID_CUENTA, ID_AUXILIAR, ID_SUBAUXILIAR, which extends the
 * TMP_INF_AUXILIAR key by one column. The amount columns repeat the same sixteen IMP1_ and ten
 * IMP2_ definitions used by the account, auxiliary and rubro tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables

{
    public class TMP_INF_SUBAUXILIAR : ModelTable
    {

        public TMP_INF_SUBAUXILIAR():base("TMP_INF_SUBAUXILIAR")
        {
			// The four identifiers and FECHA_GENERACION are required. All amount columns below are
			// nullable.
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId=167,MaxLength=40,IsNullable=false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IMP1_ACTIVO"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("IMP1_CREDITOS"){SystemTypeId=60,MaxLength=8,IsNullable=true});
			// _ADIC amounts are 106/13 rather than 60/8. Only credits, debits and the four saldo
			// columns have one.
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
			// IMP2_ keeps the ten plain IMP1_ names and has no _ADIC columns.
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
			// An ID_SUBAUXILIAR is unique only within its ID_INF, ID_CUENTA and ID_AUXILIAR. For
			// example, subauxiliary 1 may exist under both auxiliary 1 and auxiliary 2 of the same
			// account.
			Indexes.Add(new ModelIndex("PK_TMP_INF_SUBAUXILIAR"){IsUnique=true,IsPrimaryKey=true,IndexType = 2,
				Columns=new List<string>(){"ID_INF","ID_CUENTA","ID_AUXILIAR","ID_SUBAUXILIAR"}
			});
		}

	}
}
