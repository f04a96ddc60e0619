/*
 * Describes TMP_INF_CUENTA as three required columns (FECHA_GENERACION plus the key ID_INF and
 * ID_CUENTA) and the same nullable IMP1 and IMP2 amount block as TMP_INF_AUXILIAR. Its key is the
 * shortest of the account tables shown. TMP_INF_AUXILIAR extends this key with ID_AUXILIAR, and
 * TMP_INF_SUBAUXILIAR extends that one with ID_SUBAUXILIAR. No foreign key is declared between
 * these tables.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TMP_INF_CUENTA : ModelTable
	{
		public TMP_INF_CUENTA() : base("TMP_INF_CUENTA")
		{
			// FECHA_GENERACION is required here, as in every TMP_INF amount table.
			// TMP_DETALLE_EXTRACTO_MOVIMIENTO and TMP_EVOLUCION_SUELDO leave it nullable.
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			// Every amount column is nullable, so a row may hold nothing but its key and
			// FECHA_GENERACION.
			Columns.Add(new ModelColumn("IMP1_ACTIVO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP1_CREDITOS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			// The _ADIC columns again pair SystemTypeId 106 with MaxLength 13, while their base
			// columns pair 60 with 8.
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
			// The IMP2 amounts match the IMP1 base names but have no _ADIC counterpart.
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
			// Allows one row per ID_CUENTA within each ID_INF. ("A", 10) and ("A", 11) can
			// coexist, but a second ("A", 10) breaks the declared uniqueness.
			Indexes.Add(new ModelIndex("PK_TMP_INF_CUENTA"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType=2,
				Columns = new List<String>(){
					"ID_INF",
					"ID_CUENTA"
				}
			});
		}
	}
}
