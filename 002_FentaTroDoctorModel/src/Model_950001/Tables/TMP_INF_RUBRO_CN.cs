/*
 * Describes TMP_INF_RUBRO_CN, which carries the same IMP1 and IMP2 amount block as TMP_INF_CUENTA
 * but is keyed by ID_INF and ID_RUBRO_CN instead of ID_CUENTA. TMP_INF_RUBRO_CN_CUENTA shares
 * ID_RUBRO_CN with this table and ID_CUENTA with TMP_INF_CUENTA. No foreign key ties these three
 * tables together in the model.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TMP_INF_RUBRO_CN : ModelTable
	{
		public TMP_INF_RUBRO_CN() : base("TMP_INF_RUBRO_CN")
		{
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			// ID_RUBRO_CN is the only column that separates this key from TMP_INF_CUENTA's key. It
			// is declared with the same SystemTypeId 56 and MaxLength 4 as ID_CUENTA.
			Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("IMP1_ACTIVO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_CREDITOS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			// As in the other amount tables, the _ADIC columns use SystemTypeId 106 with MaxLength
			// 13, and only the IMP1 set has them.
			Columns.Add(new ModelColumn("IMP1_CREDITOS_ADIC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_DEBITOS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_DEBITOS_ADIC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_PASIVO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_RDO_NEGATIVO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_RDO_POSITIVO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_ADIC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_ACREEDOR_INICIAL_ADIC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_ADIC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_SDO_DEUDOR_INICIAL_ADIC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			// The IMP2 set begins here and holds the ten non-_ADIC names of the IMP1 set.
			Columns.Add(new ModelColumn("IMP2_ACTIVO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_CREDITOS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_DEBITOS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_PASIVO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_RDO_NEGATIVO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_RDO_POSITIVO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_SDO_ACREEDOR_INICIAL"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP2_SDO_DEUDOR_INICIAL"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			// Allows one row per ID_RUBRO_CN within each ID_INF, with IndexType 2 like the other
			// amount tables. For example, ("A", 5) and ("B", 5) can coexist.
			Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType=2,
				Columns = new List<String>(){
					"ID_INF",
					"ID_RUBRO_CN"
				}
			});
		}
	}
}
