/*
 * Describes table PARAMETRO_RE. The constructor names the table, adds its columns in alphabetical
 * order, then adds four indexes and three foreign keys. Each foreign-key column also gets its own
 * non-unique index of type 2, so the references to CONCEPTO_JUSTIFICACION and TIPO_HORA each have
 * a matching index. Most columns are required; the exceptions are the two TIPO_HORA references,
 * OBSERVACIONES and the two TOLERANCIA columns.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PARAMETRO_RE : ModelTable
    {
        public PARAMETRO_RE() : base("PARAMETRO_RE")
        {
            Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA")
            {
                SystemTypeId = 167, MaxLength = 15, IsNullable = false
            });
            Columns.Add(new ModelColumn("DESTINO_PASAJE_SU")
            {
                SystemTypeId = 167, MaxLength = 15, IsNullable = false
            });
            // DESVIO, DESVIO_HOR_FLEX, the two INTERVALO_MIN columns and the two TOLERANCIA
            // columns all share type 61 with MaxLength 8. Of these, only the TOLERANCIA pair may
            // be null.
            Columns.Add(new ModelColumn("DESVIO")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("DESVIO_HOR_FLEX")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("ESCALA_HORARIA")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = false
            });
            // ID_CONCEPTO_FERIADO is non-nullable and used by
            // FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA, so every row must point at a
            // CONCEPTO_JUSTIFICACION row. The column it refers to there is named
            // ID_CONCEPTO_JUSTIFICACION, not ID_CONCEPTO_FERIADO.
            Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARAMETRO_RE")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // ID_TIPO_HORA_DEFECTO and ID_TIPO_HORA_INTERMEDIAS_TRAB both refer to
            // TIPO_HORA.ID_TIPO_HORA through separate keys. Both are nullable, so either can be
            // left unset independently of the other.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });
            Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = false
            });
            // The four SEMAFORO columns form two pairs, AUS and HS, each with TRAMO1 and TRAMO2.
            // All four use type 60 with MaxLength 8 and are required.
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            // TIPO_HORA_INTERMEDIAS_TRAB is a required type 167 column with MaxLength 25, separate
            // from the nullable ID_TIPO_HORA_INTERMEDIAS_TRAB. Nothing here links the two, so
            // keeping them consistent is up to whatever writes the row.
            Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB")
            {
                SystemTypeId = 167, MaxLength = 25, IsNullable = false
            });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            // Index names do not follow the foreign-key names: CONCEPTO_FERIADOS_FK covers
            // ID_CONCEPTO_FERIADO, TIPO_HORA_PARAM_FK covers ID_TIPO_HORA_DEFECTO, and
            // TIPO_HORA_PARAMETRO_RE2_FK covers ID_TIPO_HORA_INTERMEDIAS_TRAB. Match indexes to
            // columns by their Columns lists, not by name.
            Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_FERIADO"}
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_RE")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_PARAMETRO_RE"}
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_HORA_DEFECTO"}
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_HORA_INTERMEDIAS_TRAB"}
            });
            // Two keys target TIPO_HORA, and only ForeignKeyColumnName tells them apart. Swapping
            // the column literals between this key and FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA
            // would attach each key name to the other column without any error.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR")
            {
                ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB", ReferencedColumnName = "ID_TIPO_HORA"
                }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CONCEPTO_FERIADO", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO", ReferencedColumnName = "ID_TIPO_HORA"
                }}
            });
        }
    }
}
