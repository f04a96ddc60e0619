/*
 * Registers the TMP_CONCILIACION table with the model. It adds eleven columns and a two-column
 * primary key of ID_INF and ID_MOVIMIENTO. The table declares no indexes beyond the key and no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Temporal para procesos de Extractos Bancarios (Conciliacion) - Implementacion Variante Cta Cte
    /// </summary>
	public class TMP_CONCILIACION : ModelTable
	{
		/// <summary>
		/// The @ prefix on the table name changes nothing here, because the literal has no escapes.
		/// </summary>
		public TMP_CONCILIACION() : base(@"TMP_CONCILIACION")
		{
			// CREDITOS, DEBITOS and SALDOS are all nullable, so a movement row may carry any one
			// of them or none.
			Columns.Add(new ModelColumn("CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DETALLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FECHA_GENERACION, ID_INF and ID_MOVIMIENTO are the only required columns. The
			// document and detail fields may all be null.
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SALDOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// ID_MOVIMIENTO needs to be unique only within one ID_INF. The same movement id can
			// appear under two ID_INF values without a clash.
			Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF", "ID_MOVIMIENTO" } });
		}
	}
}
