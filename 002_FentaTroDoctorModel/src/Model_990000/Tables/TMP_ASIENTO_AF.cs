/*
 * Models TMP_ASIENTO_AF, a table with no foreign keys or secondary indexes. Each row carries
 * ID_CUENTA, a D_H flag, an amount in IMPORTE_RENGLON_AF and two required dates. The seven-column
 * primary key starts with ID_INF and NRO_ASIENTO and ends with FECHA_ASIENTO and CLASE_ASIENTO. So
 * one NRO_ASIENTO under one ID_INF can repeat across rows, as long as the other key columns
 * differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TMP_ASIENTO_AF : ModelTable
	{
		public TMP_ASIENTO_AF() : base("TMP_ASIENTO_AF")
		{
			this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			this.Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// COTIZACION is nullable here and in TMP_ASIENTO_GV, but required in TMP_ASIENTO_CP.
			this.Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			this.Columns.Add(new ModelColumn("D_H") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// This table has one amount column. The CP and GV tables each carry separate BASE and
			// ALTER amounts.
			this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// MON_CTE is nullable only in this table; TMP_ASIENTO_CP and TMP_ASIENTO_GV both
			// require it.
			this.Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF", "NRO_ASIENTO", "ID_CUENTA", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO"}});
		}
	}
}
