/*
 * Declares the ACUMULADO_FIJO table. It holds one row of fixed totals per legajo per period, and
 * every total column is required. The constructor adds the columns in alphabetical order, then
 * four indexes, then one foreign key to LEGAJO_SU. Adding a new total means adding a column line
 * here; no index needs to change.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ACUMULADO_FIJO : ModelTable
	{
		public ACUMULADO_FIJO() :
			base("ACUMULADO_FIJO")
		{
			// ID_ACUMULADO_FIJO is the single-column primary key declared below.
			Columns.Add(new ModelColumn("ID_ACUMULADO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES is the only nullable column and has the same SystemTypeId and length
			// as the OBSERVACIONES columns in AFJP and AGRUPACION.
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PER_ACUMULADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// All TOT_ columns from here down share one SystemTypeId and length and are
			// non-nullable. A row therefore needs a value in every total, even when that value is
			// zero.
			Columns.Add(new ModelColumn("TOT_APORTES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_ASIGNACIONES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_HABERES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_HABITUAL_SUELDO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_MEJOR_SUELDO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_NO_REM_PROP_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_REM_PROP_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_RET_PROP_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_RETENCIONES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_SAC"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// This unique index leads with PER_ACUMULADO and then ID_ACUMULADO_FIJO. Because
			// ID_ACUMULADO_FIJO alone is already the primary key, the pair is unique whenever the
			// key is; the index adds period-first ordering, not a new limit.
			Indexes.Add(new ModelIndex("ACUMULADO_FIJO_ORDEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PER_ACUMULADO", "ID_ACUMULADO_FIJO" } });
			// This is the real uniqueness rule: one row per ID_LEGAJO and PER_ACUMULADO. A second
			// row for legajo 5 in the same period would conflict.
			Indexes.Add(new ModelIndex("ACUMULADO_FIJO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "PER_ACUMULADO" } });
			// This index backs the foreign key on ID_LEGAJO declared below.
			Indexes.Add(new ModelIndex("LEGSU_ACFIJO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("PK_ACUMULADO_FIJO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACUMULADO_FIJO" } });
			// The foreign key references LEGAJO_SU, like ACUMULADO_DEFINIBLE does.
			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU"){ ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
			}});
		}
	}
}
