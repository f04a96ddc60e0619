/*
 * Models TMP_ASIENTO_GV, laid out like TMP_ASIENTO_CP but with _GV suffixes and NCOMP_IN_V, and
 * with COTIZACION allowed to be null. It has no foreign keys or secondary indexes, only a
 * six-column primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TMP_ASIENTO_GV : ModelTable
	{
		public TMP_ASIENTO_GV() : base("TMP_ASIENTO_GV")
		{
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			this.Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// COTIZACION may be null here, as in TMP_ASIENTO_AF.
			this.Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			this.Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// The two required amounts mirror the CP table: an ALTER and a BASE value per row,
			// both with SystemTypeId 60 and MaxLength 8.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("NCOMP_IN_V") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// These are the same six key columns as in TMP_ASIENTO_CP, in a different order. After
			// ID_INF and NRO_ASIENTO come ASIENTO_ANULACION and CLASE_ASIENTO, with
			// NRO_RENGLON_ASIENTO_GV and ID_CUENTA last. Uniqueness is the same, but the leading
			// columns of the index differ.
			this.Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_GV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_GV", "ID_CUENTA"}});
		}
	}
}
