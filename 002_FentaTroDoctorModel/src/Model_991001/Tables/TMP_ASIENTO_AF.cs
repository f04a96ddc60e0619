/*
 * Models TMP_ASIENTO_AF, whose rows each carry one ID_CUENTA, a D_H value and a single required
 * IMPORTE_RENGLON_AF amount. Rows are grouped by ID_INF and NRO_ASIENTO, a seven-column primary
 * key identifies each row, and no foreign keys are declared.
 */
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables 
{
public class TMP_ASIENTO_AF : ModelTable
	{
		public TMP_ASIENTO_AF() : base("TMP_ASIENTO_AF")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("CONCEPTO_ASIENTO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// ID_ASIENTO_MODELO_AF, ID_COMPROBANTE_AF, COTIZACION and MON_CTE are nullable here.
			// In TMP_ASIENTO_CP, the matching COTIZACION and MON_CTE are required.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// Key order is ID_INF, NRO_ASIENTO, ID_CUENTA, then NRO_RENGLON_ASIENTO_AF.
			// TMP_ASIENTO_CP places its line number before ID_CUENTA and leaves out FECHA_ASIENTO,
			// so the two keys are not interchangeable.
			Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INF", "NRO_ASIENTO", "ID_CUENTA", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO"}});
		}
	}
}
