/*
 * Declares the PARAMETRO_RE table as a ModelTable with twenty-two columns, four indexes and three
 * foreign keys. The constructor names the table, sets CopiarEmpresaBorrar to false, then adds
 * columns, indexes and foreign keys in that order. Two foreign keys reference TIPO_HORA from
 * different local columns. A third links ID_CONCEPTO_FERIADO to CONCEPTO_JUSTIFICACION under a
 * different column name, and each foreign-key column has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{    
    public class PARAMETRO_RE : ModelTable
    {
        public PARAMETRO_RE() : base("PARAMETRO_RE")
        {
            this.CopiarEmpresaBorrar = false;

            base.Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            base.Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESTINO_PASAJE_SU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // DESVIO, DESVIO_HOR_FLEX, INTERVALO_MIN_FICHADAS, INTERVALO_MIN_TAREAS and the two
            // TOLERANCIA_ columns share code 61 with length 8. Of these, only the TOLERANCIA_
            // columns may be null.
            base.Columns.Add(new ModelColumn("DESVIO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESVIO_HOR_FLEX"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("ESCALA_HORARIA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // ID_CONCEPTO_FERIADO is declared non-nullable, unlike ID_TIPO_HORA_DEFECTO and
            // ID_TIPO_HORA_INTERMEDIAS_TRAB, though all three carry foreign keys below.
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_RE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            base.Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
            // The four SEMAFORO_ columns, two for AUS and two for HS, use code 60 with length 8,
            // distinct from code 61 on the interval columns.
            base.Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // TIPO_HORA_INTERMEDIAS_TRAB is a separate non-nullable column of code 167 and length
            // 25, not the ID_TIPO_HORA_INTERMEDIAS_TRAB column. Only the ID_ column takes part in
            // an index and a foreign key.
            base.Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            base.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // Each non-unique index covers one foreign-key column: CONCEPTO_FERIADOS_FK on
            // ID_CONCEPTO_FERIADO, TIPO_HORA_PARAM_FK on ID_TIPO_HORA_DEFECTO and
            // TIPO_HORA_PARAMETRO_RE2_FK on ID_TIPO_HORA_INTERMEDIAS_TRAB.
            base.Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_FERIADO"}});
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_RE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PARAMETRO_RE"}});
            base.Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_HORA_DEFECTO"}});
            base.Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_HORA_INTERMEDIAS_TRAB"}});

            // Two foreign keys target ID_TIPO_HORA in TIPO_HORA, one from
            // ID_TIPO_HORA_INTERMEDIAS_TRAB and one from ID_TIPO_HORA_DEFECTO, so one row can
            // reference two different TIPO_HORA rows.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB", ReferencedColumnName = "ID_TIPO_HORA"}}});
            // The local and referenced names differ here, ID_CONCEPTO_FERIADO against
            // ID_CONCEPTO_JUSTIFICACION, so the pairing rests only on these two strings.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_FERIADO", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO", ReferencedColumnName = "ID_TIPO_HORA"}}});
        }
    }
}
