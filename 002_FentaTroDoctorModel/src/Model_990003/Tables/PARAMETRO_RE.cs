/*
 * Describes the PARAMETRO_RE table as data. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections. Indexes
 * and foreign keys refer to columns only by name strings, so the three lists stay consistent only
 * while those strings exactly match the names given to ModelColumn. The compiler does not check
 * this. Each of the three foreign-key columns also gets its own non-unique single-column index,
 * and ID_PARAMETRO_RE is the sole primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables 
{
    public class PARAMETRO_RE : ModelTable
    {
        public PARAMETRO_RE() : base("PARAMETRO_RE") 
        {
            // Each column entry sets only a name, SystemTypeId, MaxLength and nullability; no
            // defaults or positions are set here.
            Columns.Add(new ModelColumn( "CONSIDERA_LICENCIAS" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn( "CRITERIO_CONCEPTO_FICHADA" ) { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn( "DESTINO_PASAJE_SU" ) { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn( "DESVIO" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn( "DESVIO_HOR_FLEX" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn( "ESCALA_HORARIA" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // ID_CONCEPTO_FERIADO is marked non-nullable. Unlike the two TIPO_HORA references
            // below, the model requires every row to carry a CONCEPTO_JUSTIFICACION reference.
            Columns.Add(new ModelColumn( "ID_CONCEPTO_FERIADO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn( "ID_PARAMETRO_RE" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both TIPO_HORA reference columns are nullable, so the model treats those links as
            // optional.
            Columns.Add(new ModelColumn( "ID_TIPO_HORA_DEFECTO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn( "ID_TIPO_HORA_INTERMEDIAS_TRAB" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn( "INTERVALO_MIN_FICHADAS" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn( "INTERVALO_MIN_TAREAS" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn( "OBSERVACIONES" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn( "PRIORIDAD_ORIGEN_ANORMALIDAD" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn( "SEMAFORO_AUS_TRAMO1" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn( "SEMAFORO_AUS_TRAMO2" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn( "SEMAFORO_HS_TRAMO1" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn( "SEMAFORO_HS_TRAMO2" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // TIPO_HORA_INTERMEDIAS_TRAB is a text column separate from
            // ID_TIPO_HORA_INTERMEDIAS_TRAB, and no index or foreign key covers it.
            Columns.Add(new ModelColumn( "TIPO_HORA_INTERMEDIAS_TRAB" ) { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn( "TOLERANCIA_ENTRADA" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn( "TOLERANCIA_SALIDA" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex( "CONCEPTO_FERIADOS_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_FERIADO" } });
            // This is the only unique index here and the only one flagged as primary key with
            // IndexType 1; the other three use IndexType 2.
            Indexes.Add(new ModelIndex( "PK_PARAMETRO_RE" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_RE" } });
            Indexes.Add(new ModelIndex( "TIPO_HORA_PARAM_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA_DEFECTO" } });
            Indexes.Add(new ModelIndex( "TIPO_HORA_PARAMETRO_RE2_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA_INTERMEDIAS_TRAB" } });
            // Two foreign keys target TIPO_HORA.ID_TIPO_HORA, one per nullable column. Their
            // ForeignKeyColumnName values, not their constraint names, tell them apart.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR"){ ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB", ReferencedColumnName = "ID_TIPO_HORA" } } });
            // Here the local and referenced column names differ: ID_CONCEPTO_FERIADO maps to
            // ID_CONCEPTO_JUSTIFICACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA"){ ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_FERIADO", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA"){ ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
