/*
 * Describes the PARAMETRO_RE table. The constructor passes the name to ModelTable, then fills its
 * Columns, Indexes and ForeignKeys lists. Three columns point at other tables, and each of those
 * foreign-key columns also has its own non-unique single-column index. Apart from the primary key,
 * the index list and the foreign-key list therefore pair up one to one by column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PARAMETRO_RE : ModelTable
    {
        public PARAMETRO_RE()
            : base("PARAMETRO_RE")
        {
            Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESTINO_PASAJE_SU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // DESVIO, DESVIO_HOR_FLEX, both INTERVALO_MIN columns and both TOLERANCIA columns
            // share SystemTypeId 61 with MaxLength 8. Only the TOLERANCIA pair accepts null.
            Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESVIO_HOR_FLEX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ESCALA_HORARIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // ID_CONCEPTO_FERIADO is non-nullable, so every row carries a value. The foreign key
            // below matches that value against ID_CONCEPTO_JUSTIFICACION in
            // CONCEPTO_JUSTIFICACION, not against a column with the same name.
            Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_RE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two ID_TIPO_HORA columns are nullable, so a row may leave either one unset. Each
            // references TIPO_HORA.ID_TIPO_HORA through its own foreign key.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The four SEMAFORO columns share SystemTypeId 60 and MaxLength 8, form two
            // TRAMO1/TRAMO2 pairs, and are all non-nullable.
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // TIPO_HORA_INTERMEDIAS_TRAB is a separate text column from
            // ID_TIPO_HORA_INTERMEDIAS_TRAB, and no index or foreign key in this table refers to
            // it.
            Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // Index names do not repeat the foreign-key names below, so match an index to its key
            // by the column list. For example, CONCEPTO_FERIADOS_FK and
            // FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA both name ID_CONCEPTO_FERIADO.
            Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_FERIADO"} });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_RE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PARAMETRO_RE"} });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_HORA_DEFECTO"} });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_HORA_INTERMEDIAS_TRAB"} });
            
            // Each foreign key maps exactly one local column to one referenced column, and all
            // names are plain strings. Renaming a column therefore means editing it in Columns, in
            // its index and here.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB", ReferencedColumnName = "ID_TIPO_HORA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_FERIADO", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
