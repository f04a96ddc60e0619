/*
 * Models TMP_ASIENTO_CP, laid out like TMP_ASIENTO_GV with three differences: the _CP suffixes,
 * NCOMP_IN_C, and a required COTIZACION. It has no foreign keys or secondary indexes. Its
 * six-column primary key is ID_INF, NRO_ASIENTO, NRO_RENGLON_ASIENTO_CP, ID_CUENTA,
 * ASIENTO_ANULACION and CLASE_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TMP_ASIENTO_CP : ModelTable
	{
		public TMP_ASIENTO_CP() : base("TMP_ASIENTO_CP")
		{
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			this.Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			this.Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// Each row holds two required amounts, ALTER and BASE, both with SystemTypeId 60 and
			// MaxLength 8. TMP_ASIENTO_AF has a single amount instead.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// NCOMP_IN_C is optional and is not part of the key.
			this.Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Unlike in TMP_ASIENTO_AF, FECHA_ASIENTO is not in this key. Two rows that differ
			// only in that date would therefore break uniqueness.
			this.Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_CP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF", "NRO_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA", "ASIENTO_ANULACION", "CLASE_ASIENTO"}});
		}
	}
}
