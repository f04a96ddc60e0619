/*
 * Describes the HORA_TAREA table. The constructor adds six non-nullable columns, four indexes and
 * three single-column foreign keys to the inherited collections. The columns follow
 * HORA_NORMAL_GENERAL with TIPO_COMPUTO_HORA and TIPO_HORAS_NO_TRABAJADAS removed and ID_TAREA
 * added. The primary key leads with ID_TAREA, then ID_MODELO_INTEG_SU, DIA_SEMANA_INTEG,
 * DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG. It references MODELO_INTEG_SU, NOVEDAD and TAREA,
 * each with a non-unique index, and ID_NOVEDAD is not in the key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class HORA_TAREA : ModelTable
    {
        /// <summary>
        /// The base constructor gets the table name, which equals the class name.
        /// </summary>
        public HORA_TAREA() : base("HORA_TAREA")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_NOVEDAD is required and references NOVEDAD but is not part of the key.
            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TAREA replaces the hour-type and computation columns of the other model-based
            // tables as the distinguishing key column.
            Columns.Add(new ModelColumn("ID_TAREA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO_CANT_INTEG keeps MaxLength 5, as in every table here that has it, and is the
            // last key column.
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });
            // The three IndexType 2 indexes each cover one foreign key column.
            // TAREA_HORAS_TAREAS_FK comes after the primary key in the list.
            Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_MODELO_INTEG_SU"
                }
            });
            Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_NOVEDAD"
                }
            });
            // The five key columns decide uniqueness. Example: model 3 on the same day and
            // DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG values may hold one row per ID_TAREA, and
            // repeating all five with only ID_NOVEDAD changed is a duplicate.
            Indexes.Add(new ModelIndex("PK_HORA_TAREA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_TAREA",
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_CANT_INTEG"
                }
            });
            // This index covers ID_TAREA alone, although that column already leads the primary
            // key.
            Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_TAREA"
                }
            });
            // This is the MODELO_INTEG_SU reference on ID_MODELO_INTEG_SU, backed by
            // MOD_SUEL_HORAS_TAREAS_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
                        ReferencedColumnName = "ID_MODELO_INTEG_SU"
                    }
                }
            });
            // This is the NOVEDAD reference on ID_NOVEDAD, backed by NOVEDAD_HORAS_TAREAS_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            });
            // This is the TAREA reference. It is the one foreign key here that none of the other
            // tables in these files declares.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA")
            {
                ReferencedTableName = "TAREA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TAREA",
                        ReferencedColumnName = "ID_TAREA"
                    }
                }
            });
        }
    }
}
