/*
 * Declares the PARAMETRO_RE table and its links to TIPO_HORA and CONCEPTO_JUSTIFICACION. The
 * columns come first, then four indexes, then three foreign keys. Each foreign-key column has its
 * own non-unique index, with IndexType 2. The primary key on ID_PARAMETRO_RE uses IndexType 1.
 * Most columns are non-nullable. Only the two TIPO_HORA links, the two tolerances and
 * OBSERVACIONES allow null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class PARAMETRO_RE: ModelTable
	{
		public PARAMETRO_RE(): base("PARAMETRO_RE")
		{
			Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("DESTINO_PASAJE_SU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// DESVIO, DESVIO_HOR_FLEX, INTERVALO_MIN_FICHADAS, INTERVALO_MIN_TAREAS and both
			// TOLERANCIA_ columns share SystemTypeId 61 with MaxLength 8. Only the two tolerances
			// are nullable.
			Columns.Add(new ModelColumn("DESVIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DESVIO_HOR_FLEX"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ESCALA_HORARIA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// ID_CONCEPTO_FERIADO is non-nullable, so every row must point to a
			// CONCEPTO_JUSTIFICACION row through the foreign key declared last.
			Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARAMETRO_RE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_TIPO_HORA_DEFECTO and ID_TIPO_HORA_INTERMEDIAS_TRAB both reference ID_TIPO_HORA
			// in TIPO_HORA through separate foreign keys. Both are nullable, so either link may be
			// absent.
			Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// The four SEMAFORO_ columns form two pairs, AUS and HS, each with a TRAMO1 and a
			// TRAMO2. All four are non-nullable, with SystemTypeId 60 and MaxLength 8.
			Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// TIPO_HORA_INTERMEDIAS_TRAB is a required 25-character text column. It is separate
			// from the nullable integer ID_TIPO_HORA_INTERMEDIAS_TRAB above, and no key ties the
			// two together.
			Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB"){ SystemTypeId = 167, MaxLength = 25, IsNullable = false });
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// Each index here covers one foreign-key column. CONCEPTO_FERIADOS_FK covers
			// ID_CONCEPTO_FERIADO, TIPO_HORA_PARAM_FK covers ID_TIPO_HORA_DEFECTO, and
			// TIPO_HORA_PARAMETRO_RE2_FK covers ID_TIPO_HORA_INTERMEDIAS_TRAB. None of them is
			// unique.
			Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_FERIADO" }});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_RE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_RE" }});
			Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_DEFECTO" }});
			Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_INTERMEDIAS_TRAB" }});
			// The foreign keys are added in a different order from their indexes. They are matched
			// only by column name, so the order of the two lists does not pair them.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR"){ ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB", ReferencedColumnName = "ID_TIPO_HORA" }}});
			// This key maps a column to a target with a different name: ID_CONCEPTO_FERIADO here
			// refers to ID_CONCEPTO_JUSTIFICACION in CONCEPTO_JUSTIFICACION.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA"){ ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_CONCEPTO_FERIADO", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA"){ ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO", ReferencedColumnName = "ID_TIPO_HORA" }}});
		}
	}
}
