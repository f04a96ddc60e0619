/*
 * Defines the PARAMETRO_RE table metadata. The constructor gives the name to ModelTable, then
 * fills Columns with twenty-one entries, Indexes with four and ForeignKeys with three, in that
 * order. Unlike the other parameter tables shown, it uses SystemTypeId 52, 60 and 61 as well as
 * 56, 167 and 175, and most of its columns are non-nullable. Each foreign-key column is also
 * covered by a non-unique single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PARAMETRO_RE : ModelTable
    {
        public PARAMETRO_RE() : base("PARAMETRO_RE")
        {
            Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("DESTINO_PASAJE_SU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // DESVIO, DESVIO_HOR_FLEX, INTERVALO_MIN_FICHADAS and INTERVALO_MIN_TAREAS share
            // SystemTypeId 61 with MaxLength 8 and must be filled. TOLERANCIA_ENTRADA and
            // TOLERANCIA_SALIDA use the same type but accept null.
            Columns.Add(new ModelColumn("DESVIO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESVIO_HOR_FLEX") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ESCALA_HORARIA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // ID_CONCEPTO_FERIADO is the only non-nullable foreign-key column, so every row must
            // carry an id to match against ID_CONCEPTO_JUSTIFICACION of CONCEPTO_JUSTIFICACION.
            Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_RE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both TIPO_HORA ids are nullable, and both reference ID_TIPO_HORA through two
            // separate foreign keys.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // The four SEMAFORO_* columns are the only ones with SystemTypeId 60. All have
            // MaxLength 8 and disallow null.
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // TIPO_HORA_INTERMEDIAS_TRAB is a required column of length 25, separate from the
            // nullable ID_TIPO_HORA_INTERMEDIAS_TRAB above. Nothing here ties one to the other.
            Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB") {SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});


            // Index names do not follow the foreign-key names: TIPO_HORA_PARAM_FK covers
            // ID_TIPO_HORA_DEFECTO and TIPO_HORA_PARAMETRO_RE2_FK covers
            // ID_TIPO_HORA_INTERMEDIAS_TRAB, so match them by the Columns string.
            Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_FERIADO" }});
            Indexes.Add(new ModelIndex("PK_PARAMETRO_RE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_RE" }});
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA_DEFECTO" }});
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA_INTERMEDIAS_TRAB" }});


            // Two foreign keys target ID_TIPO_HORA of TIPO_HORA from different local columns. Only
            // the constraint name and ForeignKeyColumnName tell them apart.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR"){ReferencedTableName = "TIPO_HORA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB", ReferencedColumnName = "ID_TIPO_HORA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_FERIADO", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA"){ReferencedTableName = "TIPO_HORA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO", ReferencedColumnName = "ID_TIPO_HORA"}}});
        }
    }
}
