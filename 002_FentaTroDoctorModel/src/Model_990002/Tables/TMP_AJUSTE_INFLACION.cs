/*
 * Describes TMP_AJUSTE_INFLACION, a table without foreign keys whose rows are identified by an
 * eight-column primary key beginning with ID_INF. Six nullable IMP columns hold values in ACREEDOR
 * and DEUDOR pairs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TMP_AJUSTE_INFLACION: ModelTable
	{
		public TMP_AJUSTE_INFLACION(): base("TMP_AJUSTE_INFLACION")
		{
			Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO"){SystemTypeId =167, MaxLength =100, IsNullable =true});
			Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId =61, MaxLength =8, IsNullable =false});
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId =61, MaxLength =8, IsNullable =false});
			Columns.Add(new ModelColumn("FECHA_ORIGEN"){SystemTypeId =61, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("ID_CUENTA_AJUSTE"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId =167, MaxLength =40, IsNullable =false});
			// The IMP columns come in ACREEDOR and DEUDOR pairs for AJUSTADO, AJUSTE and
			// HISTORICO, all with SystemTypeId 60 and MaxLength 8.
			Columns.Add(new ModelColumn("IMP_AJUSTADO_ACREEDOR"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("IMP_AJUSTADO_DEUDOR"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("IMP_AJUSTE_ACREEDOR"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("IMP_AJUSTE_DEUDOR"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("IMP_HISTORICO_ACREEDOR"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			Columns.Add(new ModelColumn("IMP_HISTORICO_DEUDOR"){SystemTypeId =60, MaxLength =8, IsNullable =true});
			// NRO_ASIENTO_ANALITICO uses SystemTypeId 106 with MaxLength 9, unlike the
			// SystemTypeId 56 used by the ID and NRO_RENGLON columns.
			Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO"){SystemTypeId =106, MaxLength =9, IsNullable =false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("TIPO_CUENTA_AJUSTE"){SystemTypeId =167, MaxLength =15, IsNullable =false});
			Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId =167, MaxLength =15, IsNullable =false});
			// Every key column was declared non-nullable above. FECHA_GENERACION and FECHA_ORIGEN
			// are outside the key, so two rows that differ only in those dates would collide.
			Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF","TIPO_CUENTA_AJUSTE","ID_CUENTA_AJUSTE","ID_CUENTA","TIPO_MOVIMIENTO","NRO_ASIENTO_ANALITICO","NRO_RENGLON_ANALITICO","FECHA_ASIENTO"} });
		}
	}
}
