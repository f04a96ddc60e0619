/*
 * Builds the schema description of HORA_TAREA: six non-nullable columns tying a TAREA to
 * MODELO_INTEG_SU and NOVEDAD. The constructor passes the name to ModelTable, then adds columns,
 * four indexes and three single-column foreign keys. Unlike the HORA_NORMAL tables, it has no
 * TIPO_COMPUTO_HORA or TIPO_HORAS_NO_TRABAJADAS column. Its key is therefore built from the task,
 * model, day, shift and count type alone.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public partial class HORA_TAREA : ModelTable
    {
        public HORA_TAREA () : base("HORA_TAREA") 
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TAREA opens the primary key, has its own index and carries the foreign key to
            // TAREA. Changing it touches all three.
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});


            Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_INTEG_SU"}});
            Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_NOVEDAD"}});
            // ID_NOVEDAD is not in the key. For task 1 and model 2, each day, shift and count-type
            // combination can hold only one row, whatever ID_NOVEDAD it carries.
            Indexes.Add(new ModelIndex("PK_HORA_TAREA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG"}});
            // This index covers ID_TAREA alone, the same column that leads the primary key.
            Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"}});

            // Each foreign key links one column to the same-named column of MODELO_INTEG_SU,
            // NOVEDAD or TAREA and has a matching non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA"){ReferencedTableName = "TAREA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}}});

        }
    }
}
