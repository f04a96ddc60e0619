/*
 * Declares the expected layout of table PARAMETRO_RE as a ModelTable. The constructor names the
 * table, then adds columns of six different system type ids, four indexes and three foreign keys.
 * Two foreign keys reference TIPO_HORA, and one references CONCEPTO_JUSTIFICACION. Each
 * foreign-key column also has its own non-unique index, and the primary key is a unique index on
 * ID_PARAMETRO_RE.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARAMETRO_RE : ModelTable
    {
        public PARAMETRO_RE() : base("PARAMETRO_RE")
        {
            // CONSIDERA_LICENCIAS is the only 175-typed column in this table.
            Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // Of the 167-typed columns, only OBSERVACIONES is nullable. The rest must always hold
            // a value, with lengths of 15, 15, 10 and 25.
            Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("DESTINO_PASAJE_SU"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            // DESVIO, DESVIO_HOR_FLEX and the two INTERVALO_MIN_ columns are 61-typed and
            // non-nullable. TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA share the type but are
            // nullable.
            Columns.Add(new ModelColumn("DESVIO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("DESVIO_HOR_FLEX"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            // ESCALA_HORARIA is the only 52-typed column, with MaxLength 2.
            Columns.Add(new ModelColumn("ESCALA_HORARIA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            // ID_CONCEPTO_FERIADO is a non-nullable foreign-key column, so every row must point at
            // a CONCEPTO_JUSTIFICACION row. The two ID_TIPO_HORA_ columns are nullable and may
            // stay unset.
            Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_RE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            // The four SEMAFORO_ columns are the only 60-typed columns, all length 8 and
            // non-nullable.
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
            // TIPO_HORA_INTERMEDIAS_TRAB is a 167-typed column distinct from
            // ID_TIPO_HORA_INTERMEDIAS_TRAB. Only the ID_ column is indexed and linked to
            // TIPO_HORA.
            Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB"){SystemTypeId = 167,MaxLength = 25,IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});

            // Index names do not follow a single pattern: TIPO_HORA_PARAM_FK covers
            // ID_TIPO_HORA_DEFECTO, while TIPO_HORA_PARAMETRO_RE2_FK covers
            // ID_TIPO_HORA_INTERMEDIAS_TRAB.
            Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_FERIADO"}});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_RE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_PARAMETRO_RE"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_HORA_DEFECTO"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_HORA_INTERMEDIAS_TRAB"}});

            // Foreign keys appear in a different order from their indexes. Both TIPO_HORA keys
            // reference ID_TIPO_HORA, so a key is told apart only by its local column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR"){ReferencedTableName = "TIPO_HORA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB",ReferencedColumnName = "ID_TIPO_HORA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_FERIADO",ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA"){ReferencedTableName = "TIPO_HORA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO",ReferencedColumnName = "ID_TIPO_HORA"}}});

        }
    }
}
