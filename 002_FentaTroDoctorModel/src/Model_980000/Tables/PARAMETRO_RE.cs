/*
 * Describes the PARAMETRO_RE table. The constructor names it through ModelTable, then lists
 * twenty-one columns, four indexes and three foreign keys. One required reference,
 * ID_CONCEPTO_FERIADO, points at CONCEPTO_JUSTIFICACION, and two nullable ones point at TIPO_HORA;
 * each reference column has its own non-unique index. Apart from those two TIPO_HORA references,
 * OBSERVACIONES and the two TOLERANCIA_* columns, every column is required.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class PARAMETRO_RE : ModelTable {
        
        public PARAMETRO_RE() : base("PARAMETRO_RE") {
			Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// CRITERIO_CONCEPTO_FICHADA, DESTINO_PASAJE_SU, PRIORIDAD_ORIGEN_ANORMALIDAD and
			// TIPO_HORA_INTERMEDIAS_TRAB are required type-167 settings with a MaxLength between
			// 10 and 25.
			Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("DESTINO_PASAJE_SU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			// DESVIO, DESVIO_HOR_FLEX, both INTERVALO_MIN_* columns and both TOLERANCIA_* columns
			// share SystemTypeId 61 with MaxLength 8; only the TOLERANCIA pair is nullable.
			Columns.Add(new ModelColumn("DESVIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("DESVIO_HOR_FLEX"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// ESCALA_HORARIA is the only type-52 column here, with MaxLength 2.
			Columns.Add(new ModelColumn("ESCALA_HORARIA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// ID_CONCEPTO_FERIADO is required, and the foreign key below links it to
			// CONCEPTO_JUSTIFICACION.ID_CONCEPTO_JUSTIFICACION.
			Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_RE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// The four SEMAFORO_* columns are the only type-60 columns, all required with
			// MaxLength 8.
			Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// TIPO_HORA_INTERMEDIAS_TRAB is a text column separate from
			// ID_TIPO_HORA_INTERMEDIAS_TRAB; only the latter has an index and a foreign key.
			Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new System.Collections.Generic.List<string>
			{
				"ID_CONCEPTO_FERIADO"
			}});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_RE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new System.Collections.Generic.List<string>
			{
				"ID_PARAMETRO_RE"
			}});
			// TIPO_HORA_PARAM_FK indexes ID_TIPO_HORA_DEFECTO, and TIPO_HORA_PARAMETRO_RE2_FK
			// indexes ID_TIPO_HORA_INTERMEDIAS_TRAB; the names alone do not show which column each
			// covers.
			Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new System.Collections.Generic.List<string>
			{
				"ID_TIPO_HORA_DEFECTO"
			}});
			Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns=new System.Collections.Generic.List<string>
			{
				"ID_TIPO_HORA_INTERMEDIAS_TRAB"
			}});
			// Both TIPO_HORA foreign keys reference ID_TIPO_HORA, so the two columns may name the
			// same row. This key belongs to ID_TIPO_HORA_INTERMEDIAS_TRAB, and
			// FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA below belongs to ID_TIPO_HORA_DEFECTO.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR"){ReferencedTableName = "TIPO_HORA", Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB", 
					ReferencedColumnName = "ID_TIPO_HORA"
				}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_CONCEPTO_FERIADO", 
					ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
				}
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>
			{
				new ModelForeignKeyColumn()
				{
					ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO", 
					ReferencedColumnName = "ID_TIPO_HORA"
				}
			}});
        }
    }
}
