/*
 * Declares the ACUMULADO_FIJO table, which holds one row of totals per ID_LEGAJO and
 * PER_ACUMULADO, as its unique key enforces. The constructor passes the name to ModelTable, then
 * adds the columns, four indexes and a single foreign key to LEGAJO_SU. Apart from the two ids,
 * PER_ACUMULADO and OBSERVACIONES, every column is a TOT_ total declared with SystemTypeId 60 and
 * MaxLength 8.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class ACUMULADO_FIJO : ModelTable
	{
		
		public ACUMULADO_FIJO() : base("ACUMULADO_FIJO")
		{
			// ID_ACUMULADO_FIJO is the primary key. ID_LEGAJO is the foreign key to LEGAJO_SU, and
			// together with PER_ACUMULADO it forms ACUMULADO_FIJO_UK.
			Columns.Add(new ModelColumn("ID_ACUMULADO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// OBSERVACIONES is the only text column and is nullable. Its MaxLength of 1000 matches
			// OBSERVACIONES in AFJP and AGRUPACION.
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PER_ACUMULADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// TOT_APORTES through TOT_IMPUESTO_GANANCIAS are non-nullable, so an insert must
			// supply each of them. Nullable totals such as TOT_MATERIAL_DIDACTICO_DIRECTA may be
			// left null.
			Columns.Add(new ModelColumn("TOT_APORTES") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_ASIGNACIONES") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_HABERES") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_HABITUAL_SUELDO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_MATERIAL_DIDACTICO_DIRECTA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_MEJOR_SUELDO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_NO_REM_PROP_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// The _EXENTO and _NO_ALCANZADO totals are nullable: TOT_NO_REMUNERATIVO_* here and
			// TOT_REMUNERATIVO_* further down. The _GANANCIAS and _PROP_GANANCIAS totals around
			// them are required.
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_EXENTO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_NO_ALCANZADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_REM_PROP_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_EXENTO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_REMUNERATIVO_NO_ALCANZADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RET_PROP_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// TOT_RETENCIONES is required, but its breakdowns are nullable. These are CAJAS, LEY,
			// OS, SI and SS, each in a plain, _DIRECTA and _PROPORCIONAL form, fifteen columns in
			// all.
			Columns.Add(new ModelColumn("TOT_RETENCIONES") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_DIRECTA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_CAJAS_PROPORCIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// TOT_RETENCIONES_GANANCIAS sits among those breakdown groups but, unlike them, is
			// required.
			Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_DIRECTA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_LEY_PROPORCIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_OS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_DIRECTA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_OS_PROPORCIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_SI") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_DIRECTA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_SI_PROPORCIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// TOT_RETENCIONES_SIN_GANANCIAS is nullable, the opposite of
			// TOT_RETENCIONES_GANANCIAS.
			Columns.Add(new ModelColumn("TOT_RETENCIONES_SIN_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_SS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_DIRECTA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RETENCIONES_SS_PROPORCIONAL") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// TOT_SAC is required; the three columns after it are nullable.
			Columns.Add(new ModelColumn("TOT_SAC") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_VIATICOS_LARGA_DISTANCIA_DIRECTA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_VIATICOS_NORMAL_DIRECTA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

			// Unique on PER_ACUMULADO, then ID_ACUMULADO_FIJO. Because ID_ACUMULADO_FIJO alone is
			// already the primary key, this pair can never repeat. The index differs from the key
			// by leading with the period.
			Indexes.Add(new ModelIndex("ACUMULADO_FIJO_ORDEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"PER_ACUMULADO", "ID_ACUMULADO_FIJO" }});
			// Enforces one row per legajo and period. A second row for ID_LEGAJO 7 with the same
			// PER_ACUMULADO fails, while a row for ID_LEGAJO 7 in another period is accepted.
			Indexes.Add(new ModelIndex("ACUMULADO_FIJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO", "PER_ACUMULADO" }});
			Indexes.Add(new ModelIndex("LEGSU_ACFIJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO" }});
			Indexes.Add(new ModelIndex("PK_ACUMULADO_FIJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ACUMULADO_FIJO" }});

			// This is the only foreign key; PER_ACUMULADO references no other table.
			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU") {ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
		}
	}
}
