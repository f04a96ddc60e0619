/*
 * Describes TMP_INF_AUXILIAR as four required columns (FECHA_GENERACION plus the key columns
 * ID_INF, ID_CUENTA and ID_AUXILIAR) followed by a block of nullable amounts. The amounts form an
 * IMP1 set of sixteen and an IMP2 set of ten. Only IMP1 has the _ADIC variants, which are declared
 * with SystemTypeId 106 and MaxLength 13 instead of SystemTypeId 60 and MaxLength 8.
 * TMP_INF_CUENTA, TMP_INF_RUBRO_CN and TMP_INF_SUBAUXILIAR declare the same amount block.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TMP_INF_AUXILIAR : ModelTable
	{
		public TMP_INF_AUXILIAR() : base("TMP_INF_AUXILIAR")
		{
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			Columns.Add(new ModelColumn("IMP1_ACTIVO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_CREDITOS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			// Each _ADIC column sits right after its base column, as IMP1_CREDITOS then
			// IMP1_CREDITOS_ADIC. This keeps the alphabetical order the whole list follows.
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
			// The IMP2 set repeats, name for name, the ten IMP1 columns that have no _ADIC suffix.
			// It adds no _ADIC column of its own.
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
			// The key is ID_INF, ID_CUENTA, ID_AUXILIAR in that order, with IndexType 2 rather
			// than the 1 used by TMP_CONCILIACION. The same ID_CUENTA and ID_AUXILIAR pair may
			// repeat under different ID_INF values, as in ("A", 10, 3) and ("B", 10, 3). A second
			// ("A", 10, 3) breaks the declared uniqueness.
			Indexes.Add(new ModelIndex("PK_TMP_INF_AUXILIAR"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType=2,
				Columns = new List<String>(){
					"ID_INF",
					"ID_CUENTA",
					"ID_AUXILIAR"
				}
			});
		}
	}
}
