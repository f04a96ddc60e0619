/*
 * Describes the PARAMETRO_RE table. After passing the table name to the base, the constructor
 * registers 21 columns, four indexes and three foreign keys. Most columns are required; the
 * nullable ones are ID_TIPO_HORA_DEFECTO, ID_TIPO_HORA_INTERMEDIAS_TRAB, OBSERVACIONES and the two
 * TOLERANCIA columns. Each foreign key column also gets its own non-unique index. Two of the keys
 * point at TIPO_HORA through different local columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PARAMETRO_RE : ModelTable
    {
        public PARAMETRO_RE() : base("PARAMETRO_RE")
        {
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CONSIDERA_LICENCIAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("CRITERIO_CONCEPTO_FICHADA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESTINO_PASAJE_SU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // DESVIO, DESVIO_HOR_FLEX, the two INTERVALO_MIN columns and the two TOLERANCIA
            // columns all use type id 61 with length 8. The tolerances are nullable and the other
            // four are not.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESVIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESVIO_HOR_FLEX"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ESCALA_HORARIA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // ID_CONCEPTO_FERIADO is required. It is the foreign key to CONCEPTO_JUSTIFICACION,
            // whose key column has a different name, ID_CONCEPTO_JUSTIFICACION.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CONCEPTO_FERIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_PARAMETRO_RE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both ID_TIPO_HORA columns reference TIPO_HORA yet are nullable, so either link may
            // be left empty.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_TIPO_HORA_DEFECTO"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB"){SystemTypeId = 56, MaxLength = 4 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("INTERVALO_MIN_FICHADAS"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("INTERVALO_MIN_TAREAS"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // The four SEMAFORO columns use type id 60 with length 8 and are required. They form
            // two pairs, TRAMO1 and TRAMO2, under the AUS and HS prefixes.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("SEMAFORO_AUS_TRAMO1"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("SEMAFORO_AUS_TRAMO2"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("SEMAFORO_HS_TRAMO1"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("SEMAFORO_HS_TRAMO2"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // This required 25-character text column is separate from the nullable
            // ID_TIPO_HORA_INTERMEDIAS_TRAB key column above, and the model keeps both.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8 ,IsNullable = true});
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8 ,IsNullable = true});
            // An index name only labels the index. The column it covers is the string in its
            // Columns list, which must match ID_CONCEPTO_FERIADO exactly.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("CONCEPTO_FERIADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_FERIADO"}} );
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_PARAMETRO_RE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_RE"}} );
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("TIPO_HORA_PARAM_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_DEFECTO"}} );
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_INTERMEDIAS_TRAB"}} );
            // This key and the last one both reference TIPO_HORA.ID_TIPO_HORA, one from
            // ID_TIPO_HORA_INTERMEDIAS_TRAB and one from ID_TIPO_HORA_DEFECTO. Each therefore
            // needs its own entry and its own constraint name.
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR"){ReferencedTableName = "TIPO_HORA",Columns= new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB" , ReferencedColumnName = "ID_TIPO_HORA" }}} );
            // The local and referenced column names differ here, so ForeignKeyColumnName and
            // ReferencedColumnName are set separately rather than assumed equal.
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION",Columns= new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_FERIADO" , ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }}} );
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA"){ReferencedTableName = "TIPO_HORA",Columns= new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO" , ReferencedColumnName = "ID_TIPO_HORA" }}} );
        }
    }
}
