
/*
 * Defines the PARAMETRO_RE table model in a single constructor that names the table through
 * ModelTable and adds twenty-one columns, four indexes and three foreign keys. Each foreign-key
 * column is also the only column of a non-unique index with IndexType 2, while the primary key on
 * ID_PARAMETRO_RE uses IndexType 1. Two of the foreign keys point at TIPO_HORA.ID_TIPO_HORA from
 * different local columns. In all three relations the referenced column name differs from the
 * local one, so none can be paired up by name alone.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_RE : ModelTable
    {
        public PARAMETRO_RE()
            : base("PARAMETRO_RE")
        {
            // Most columns here are required. Only ID_TIPO_HORA_DEFECTO,
            // ID_TIPO_HORA_INTERMEDIAS_TRAB, OBSERVACIONES, TOLERANCIA_ENTRADA and
            // TOLERANCIA_SALIDA allow null.
            this.Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS")
            {
                SystemTypeId =  175 ,
                MaxLength =  1 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA")
            {
                SystemTypeId =  167 ,
                MaxLength =  15 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("DESTINO_PASAJE_SU")
            {
                SystemTypeId =  167 ,
                MaxLength =  15 ,
                IsNullable =  false 
            });
            // DESVIO, DESVIO_HOR_FLEX, the two INTERVALO_MIN_ columns and the two TOLERANCIA_
            // columns share SystemTypeId 61 with MaxLength 8. The TOLERANCIA_ pair is the nullable
            // part of that group.
            this.Columns.Add(new ModelColumn("DESVIO")
            {
                SystemTypeId =  61 ,
                MaxLength =  8 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("DESVIO_HOR_FLEX")
            {
                SystemTypeId =  61 ,
                MaxLength =  8 ,
                IsNullable =  false 
            });
            // ESCALA_HORARIA is the only column here with SystemTypeId 52, and it is required with
            // MaxLength 2.
            this.Columns.Add(new ModelColumn("ESCALA_HORARIA")
            {
                SystemTypeId =  52 ,
                MaxLength =  2 ,
                IsNullable =  false 
            });
            // ID_CONCEPTO_FERIADO is required and is the local column of the foreign key to
            // CONCEPTO_JUSTIFICACION, whose column is ID_CONCEPTO_JUSTIFICACION. The
            // CONCEPTO_FERIADOS_FK index covers it.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO")
            {
                SystemTypeId =  56 ,
                MaxLength =  4 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_RE")
            {
                SystemTypeId =  56 ,
                MaxLength =  4 ,
                IsNullable =  false 
            });
            // Both ID_TIPO_HORA_ columns are nullable foreign-key columns into TIPO_HORA, so
            // unlike ID_CONCEPTO_FERIADO a parameter row may leave them empty.
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO")
            {
                SystemTypeId =  56 ,
                MaxLength =  4 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB")
            {
                SystemTypeId =  56 ,
                MaxLength =  4 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS")
            {
                SystemTypeId =  61 ,
                MaxLength =  8 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS")
            {
                SystemTypeId =  61 ,
                MaxLength =  8 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId =  167 ,
                MaxLength =  1000 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD")
            {
                SystemTypeId =  167 ,
                MaxLength =  10 ,
                IsNullable =  false 
            });
            // The four SEMAFORO_ columns are the only ones with SystemTypeId 60. They form AUS and
            // HS pairs of TRAMO1 and TRAMO2, and all four are required.
            this.Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1")
            {
                SystemTypeId =  60 ,
                MaxLength =  8 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2")
            {
                SystemTypeId =  60 ,
                MaxLength =  8 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1")
            {
                SystemTypeId =  60 ,
                MaxLength =  8 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2")
            {
                SystemTypeId =  60 ,
                MaxLength =  8 ,
                IsNullable =  false 
            });
            // TIPO_HORA_INTERMEDIAS_TRAB is required, with SystemTypeId 167 and MaxLength 25, and
            // is separate from the nullable ID_TIPO_HORA_INTERMEDIAS_TRAB. Nothing in this model
            // ties the two columns together.
            this.Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB")
            {
                SystemTypeId =  167 ,
                MaxLength =  25 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
            {
                SystemTypeId =  61 ,
                MaxLength =  8 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
            {
                SystemTypeId =  61 ,
                MaxLength =  8 ,
                IsNullable =  true 
            });
            // Each of the three non-unique indexes covers exactly one foreign-key column, but
            // their names do not follow the foreign-key names. Match them by column list:
            // CONCEPTO_FERIADOS_FK covers ID_CONCEPTO_FERIADO, TIPO_HORA_PARAM_FK covers
            // ID_TIPO_HORA_DEFECTO, and TIPO_HORA_PARAMETRO_RE2_FK covers
            // ID_TIPO_HORA_INTERMEDIAS_TRAB.
            this.Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK")
            {
                IsUnique =  false ,
                IsPrimaryKey =  false ,
                IndexType =  2 ,
                Columns =  new System.Collections.Generic.List<string> { "ID_CONCEPTO_FERIADO" }
            });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_RE")
            {
                IsUnique =  true ,
                IsPrimaryKey =  true ,
                IndexType =  1 ,
                Columns =  new System.Collections.Generic.List<string> { "ID_PARAMETRO_RE" }
            });
            this.Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK")
            {
                IsUnique =  false ,
                IsPrimaryKey =  false ,
                IndexType =  2 ,
                Columns =  new System.Collections.Generic.List<string> { "ID_TIPO_HORA_DEFECTO" }
            });
            this.Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK")
            {
                IsUnique =  false ,
                IsPrimaryKey =  false ,
                IndexType =  2 ,
                Columns =  new System.Collections.Generic.List<string> { "ID_TIPO_HORA_INTERMEDIAS_TRAB" }
            });
            // This key is for ID_TIPO_HORA_INTERMEDIAS_TRAB, and
            // FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA below is for ID_TIPO_HORA_DEFECTO. Both
            // reference ID_TIPO_HORA in TIPO_HORA, so only the local column tells them apart.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR")
            {
                ReferencedTableName =  "TIPO_HORA" ,
                Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB", ReferencedColumnName = "ID_TIPO_HORA" } } 
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName =  "CONCEPTO_JUSTIFICACION" ,
                Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_FERIADO", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } 
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA")
            {
                ReferencedTableName =  "TIPO_HORA" ,
                Columns =  new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO", ReferencedColumnName = "ID_TIPO_HORA" } } 
            });
        }
    }
}
