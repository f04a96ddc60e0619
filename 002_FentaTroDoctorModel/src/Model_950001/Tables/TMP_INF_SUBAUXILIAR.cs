/*
 * Describes TMP_INF_SUBAUXILIAR, the table with the longest key. It has five required columns:
 * FECHA_GENERACION plus a four-column key of ID_INF, ID_CUENTA, ID_AUXILIAR and ID_SUBAUXILIAR. It
 * also has the same nullable IMP1 and IMP2 amount block as TMP_INF_AUXILIAR and TMP_INF_CUENTA.
 * Its key is the TMP_INF_AUXILIAR key with ID_SUBAUXILIAR appended.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TMP_INF_SUBAUXILIAR : ModelTable
	{
		public TMP_INF_SUBAUXILIAR() : base("TMP_INF_SUBAUXILIAR")
		{
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			// ID_SUBAUXILIAR is the one column this table adds beyond TMP_INF_AUXILIAR. It follows
			// ID_INF here only because the column list is alphabetical; in the key it comes last.
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("IMP1_ACTIVO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_CREDITOS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			// Only the IMP1 amounts have _ADIC columns, each declared with SystemTypeId 106 and
			// MaxLength 13.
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
			// The IMP2 set repeats the ten IMP1 base names with SystemTypeId 60 and MaxLength 8.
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
			// Rows ("A", 10, 3, 1) and ("A", 10, 3, 2) can coexist; only a repeat of all four
			// values breaks the declared uniqueness. Like the other amount tables, the key uses
			// IndexType 2.
			Indexes.Add(new ModelIndex("PK_TMP_INF_SUBAUXILIAR"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType=2,
				Columns = new List<String>(){
					"ID_INF",
					"ID_CUENTA",
					"ID_AUXILIAR",
					"ID_SUBAUXILIAR"
				}
			});
		}
	}
}
