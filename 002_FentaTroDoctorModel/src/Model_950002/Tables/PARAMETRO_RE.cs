/*
 * Builds the PARAMETRO_RE table definition: the constructor names the table and adds twenty-one
 * columns, four indexes and three foreign keys. Each foreign-key column also has its own
 * non-unique index entry. The foreign keys refer to TIPO_HORA twice and to CONCEPTO_JUSTIFICACION
 * once, so those tables' definitions must hold the referenced ID columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PARAMETRO_RE : ModelTable
    {
        public PARAMETRO_RE() : base("PARAMETRO_RE")
        {
            Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESTINO_PASAJE_SU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // DESVIO, DESVIO_HOR_FLEX, the two INTERVALO_MIN columns and the two TOLERANCIA
            // columns share SystemTypeId 61 with MaxLength 8. Only the TOLERANCIA pair is
            // nullable.
            Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESVIO_HOR_FLEX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ESCALA_HORARIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // ID_CONCEPTO_FERIADO is non-nullable, so every row must name a CONCEPTO_JUSTIFICACION
            // row through the foreign key below. The two tipo-hora IDs that follow may be left
            // null.
            Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_RE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The four SEMAFORO columns (AUS and HS, each split into TRAMO1 and TRAMO2) share
            // SystemTypeId 60 and MaxLength 8, and none of them is nullable.
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // TIPO_HORA_INTERMEDIAS_TRAB is a separate text column with MaxLength 25. The foreign
            // key to TIPO_HORA uses ID_TIPO_HORA_INTERMEDIAS_TRAB, not this column.
            Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Each non-primary index here has IndexType 2 and IsUnique false and covers exactly
            // one foreign-key column. Their names differ from the foreign-key names, so index and
            // key are paired through the column list.
            Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_FERIADO" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_RE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_RE" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_DEFECTO" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_INTERMEDIAS_TRAB" } });

            // This key and FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA both point at
            // TIPO_HORA.ID_TIPO_HORA. They come from ID_TIPO_HORA_INTERMEDIAS_TRAB and
            // ID_TIPO_HORA_DEFECTO respectively.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB", ReferencedColumnName = "ID_TIPO_HORA" } } });
            // The column names differ across this link: ID_CONCEPTO_FERIADO maps to
            // ID_CONCEPTO_JUSTIFICACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_FERIADO", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
