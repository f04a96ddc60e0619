/*
 * Describes the TMP_CONCILIACION table as a ModelTable. The constructor passes the table name to
 * the base, then fills Columns with eleven columns in alphabetical order and Indexes with one
 * two-column primary key.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TMP_CONCILIACION : ModelTable
	{
		public TMP_CONCILIACION() : base("TMP_CONCILIACION")
		{
			Columns.Add(new ModelColumn("CREDITOS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("DEBITOS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_DETALLE"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
			// ID_INF and ID_MOVIMIENTO are the key columns, and both are non-nullable.
			// FECHA_GENERACION is the only other column a row must fill.
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			Columns.Add(new ModelColumn("ID_MOVIMIENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("NRO_COMPROBANTE"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DETALLE"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("SALDOS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
			// The key is ID_INF then ID_MOVIMIENTO. Rows ("A", 1) and ("A", 2) can both exist, but
			// a second ("A", 1) breaks the uniqueness this index declares. Each listed name
			// matches, spelled the same, a column added above.
			Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType=1,
				Columns = new List<String>(){
					"ID_INF",
					"ID_MOVIMIENTO"
				}
			});
		}
	}
}
