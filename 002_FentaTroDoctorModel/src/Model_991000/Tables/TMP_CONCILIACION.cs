/*
 * The constructor names the TMP_CONCILIACION table through the ModelTable base. It then adds
 * fifteen column descriptions in alphabetical order and one primary-key index built over two of
 * those columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TMP_CONCILIACION : ModelTable
	{
		public TMP_CONCILIACION() : base("TMP_CONCILIACION")
		{
			// CREDITOS, DEBITOS and SALDOS share type id 60 and length 8. NRO_DETALLE has the same
			// length but a different type id, 62.
			Columns.Add(new ModelColumn("CREDITOS"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEBITOS"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId = 61,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CONCILIADO"){SystemTypeId = 61,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DETALLE"){SystemTypeId = 61,MaxLength = 8, IsNullable = true });
			// FECHA_GENERACION, ID_INF and ID_MOVIMIENTO are the only not-nullable columns; the
			// other twelve accept null.
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61,MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000, IsNullable = true });
			// ID_INF has type id 167 and MaxLength 40, the same as the ID_INF column in every
			// other table of this set.
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MOVIMIENTO"){SystemTypeId = 56,MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167,MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_COMPROBANTE"){SystemTypeId = 167,MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DETALLE"){SystemTypeId = 62,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 167,MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("SALDOS"){SystemTypeId = 60,MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE"){SystemTypeId = 167,MaxLength = 3, IsNullable = true });

			// The key is composite, in the order ID_INF then ID_MOVIMIENTO. A movement id may
			// repeat under different ID_INF values but only once within a single ID_INF.
			Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "ID_MOVIMIENTO" } });
		}
	}
}
