/*
 * Builds the schema description of the PARAMETRO_RE table. The constructor passes the table name
 * to ModelTable, then fills its Columns, Indexes and ForeignKeys lists with fixed definitions, so
 * every instance carries the same complete schema. There are twenty-one columns, a single-column
 * primary key and three foreign keys: two point at TIPO_HORA and one at CONCEPTO_JUSTIFICACION.
 * Each foreign-key column also gets its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class PARAMETRO_RE : ModelTable
	{
		public PARAMETRO_RE()
			: base("PARAMETRO_RE")
		{
			// Columns are added in alphabetical order of name. Types are given as numeric
			// SystemTypeId values, and the length follows the type for the fixed-size ones: in
			// this file every id 56 column has MaxLength 4, and every id 60 or 61 column has
			// MaxLength 8.
			Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("DESTINO_PASAJE_SU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DESVIO_HOR_FLEX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ESCALA_HORARIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// ID_CONCEPTO_FERIADO is non-nullable. The two ID_TIPO_HORA_* columns that follow may
			// be null, even though they are also foreign-key columns.
			Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARAMETRO_RE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// The four SEMAFORO_* columns all share SystemTypeId 60 and MaxLength 8, and none of
			// them may be null.
			Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// This is a separate non-nullable text column of length 25. It sits beside the
			// nullable ID_TIPO_HORA_INTERMEDIAS_TRAB and has no index or key of its own.
			Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_FERIADO" } });
			// The primary key is ID_PARAMETRO_RE alone. It is the only index marked unique and the
			// only one with IndexType 1; the three foreign-key indexes use 2.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_RE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_RE" } });
			Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_DEFECTO" } });
			Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_INTERMEDIAS_TRAB" } });

			// This key and the last one both reference TIPO_HORA.ID_TIPO_HORA, but from different
			// columns. The intermediate-hours column is covered here, and the default-hour column
			// at the end.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB", ReferencedColumnName = "ID_TIPO_HORA" } } });
			// The referenced column is named explicitly, so ID_CONCEPTO_FERIADO maps to
			// ID_CONCEPTO_JUSTIFICACION rather than to a column with its own name.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_FERIADO", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO", ReferencedColumnName = "ID_TIPO_HORA" } } });
		}
	}
}
