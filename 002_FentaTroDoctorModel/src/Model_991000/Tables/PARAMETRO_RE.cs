/*
 * Describes the PARAMETRO_RE table as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with one object for each
 * column, index and key. Nothing is read or validated here: each entry records a name, a
 * SystemTypeId, a MaxLength and nullability, or the columns that an index or key covers. Three
 * columns point at other tables, and each of them also has its own non-unique index.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991000.Tables
{

    public class PARAMETRO_RE : ModelTable
    {
        /// <summary>
        /// The base call runs first because the collections filled below belong to ModelTable, and
        /// every entry is added here, so each new instance carries the full table description.
        /// </summary>
        public PARAMETRO_RE()
            : base("PARAMETRO_RE")
        {
            Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            Columns.Add(new ModelColumn("DESTINO_PASAJE_SU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            // DESVIO, DESVIO_HOR_FLEX, both INTERVALO_MIN columns and both TOLERANCIA columns
            // share SystemTypeId 61 with MaxLength 8; only the TOLERANCIA pair allows null.
            Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});

            Columns.Add(new ModelColumn("DESVIO_HOR_FLEX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});

            Columns.Add(new ModelColumn("ESCALA_HORARIA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // ID_PARAMETRO_RE is the only column of PK_PARAMETRO_RE below and may not be null.
            Columns.Add(new ModelColumn("ID_PARAMETRO_RE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Both ID_TIPO_HORA columns accept null, and each references TIPO_HORA.ID_TIPO_HORA
            // through its own foreign key, so a row may leave either link unset.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});

            Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});

            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});

            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // TIPO_HORA_INTERMEDIAS_TRAB is a separate required text column of length 25, and no
            // key ties it to ID_TIPO_HORA_INTERMEDIAS_TRAB.
            Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId = 167, MaxLength = 25, IsNullable = false});

            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});


            // Each non-key index covers exactly one foreign key column and uses IndexType 2, while
            // the primary key index uses IndexType 1 and is the only unique one. Renaming a column
            // means changing its entry in Columns, here, and in ForeignKeys.
            Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_FERIADO" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_RE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_RE" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_DEFECTO" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_INTERMEDIAS_TRAB" } });


            ForeignKeys.Add( new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB", ReferencedColumnName = "ID_TIPO_HORA" } } } );

            // The local and referenced column names differ: ID_CONCEPTO_FERIADO maps to
            // ID_CONCEPTO_JUSTIFICACION in CONCEPTO_JUSTIFICACION. Unlike the two TIPO_HORA links,
            // this column may not be null.
            ForeignKeys.Add( new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_FERIADO", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } } );

            ForeignKeys.Add( new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO", ReferencedColumnName = "ID_TIPO_HORA" } } } );

        }
    }
}
