/*
 * Declares TAREA_REALIZADA, which records HS_REALES_TAREAS for a task on a PARTE_DIARIO entry.
 * Rows are keyed by the parte, the task and the DIURNA_NOCTURNA value together. Each of the two id
 * columns carries both a foreign key and its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TAREA_REALIZADA : ModelTable
    {
        public TAREA_REALIZADA() : base("TAREA_REALIZADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("HS_REALES_TAREAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PARTES_TAREAS_REALIZADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PARTE_DIARIO"}});
            // Because DIURNA_NOCTURNA is part of the key, the same task may appear twice on one
            // parte with different values there. For example, (10, 3, "A") and (10, 3, "B") are
            // both allowed, while a second (10, 3, "A") is rejected.
            Indexes.Add(new ModelIndex("PK_TAREA_REALIZADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_PARTE_DIARIO", "ID_TAREA", "DIURNA_NOCTURNA"}});
            Indexes.Add(new ModelIndex("TAREAS_TAREAS_REALIZADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"}});
            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
            // Targets ID_TAREA, the primary key column declared in TAREA.
            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA"){ReferencedTableName = "TAREA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}}});
        }
    }
}
