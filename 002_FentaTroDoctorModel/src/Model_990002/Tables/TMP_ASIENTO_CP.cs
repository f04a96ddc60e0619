/*
 * Describes TMP_ASIENTO_CP as data. The base constructor receives the table name, then seventeen
 * column descriptors are appended, then one unique primary-key index over six of them. Unlike
 * TMP_ASIENTO_AF, each row holds a base amount and an alternate amount, and COTIZACION and MON_CTE
 * are both required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TMP_ASIENTO_CP: ModelTable
	{
		public TMP_ASIENTO_CP(): base("TMP_ASIENTO_CP")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId =175, MaxLength =1, IsNullable =false});
			Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId =167, MaxLength =15, IsNullable =false});
			Columns.Add(new ModelColumn("CONCEPTO_ASIENTO"){SystemTypeId =167, MaxLength =100, IsNullable =true});
			// COTIZACION is declared non-nullable here, while every other entry table shown
			// declares it nullable. Code filling this table must always supply a value.
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId =106, MaxLength =9, IsNullable =false});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId =175, MaxLength =1, IsNullable =false});
			Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId =167, MaxLength =100, IsNullable =true});
			Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId =61, MaxLength =8, IsNullable =false});
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId =61, MaxLength =8, IsNullable =false});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId =56, MaxLength =4, IsNullable =true});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId =167, MaxLength =40, IsNullable =false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP"){SystemTypeId =60, MaxLength =8, IsNullable =false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP"){SystemTypeId =60, MaxLength =8, IsNullable =false});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId =175, MaxLength =1, IsNullable =false});
			Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId =56, MaxLength =4, IsNullable =true});
			Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			// The six key columns leave out FECHA_ASIENTO, which TMP_ASIENTO_AF includes. Rows
			// that differ only in that date therefore collide under this key. All six columns are
			// non-nullable above.
			Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF","NRO_ASIENTO","NRO_RENGLON_ASIENTO_CP","ID_CUENTA","ASIENTO_ANULACION","CLASE_ASIENTO"} });
		}
	}
}
