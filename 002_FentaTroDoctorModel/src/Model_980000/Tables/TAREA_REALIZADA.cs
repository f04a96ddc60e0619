/*
 * Declares TAREA_REALIZADA, which pairs a PARTE_DIARIO row and a TAREA row, through two foreign
 * keys, with a DIURNA_NOCTURNA value and HS_REALES_TAREAS. Every column is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TAREA_REALIZADA : ModelTable
    {
        public TAREA_REALIZADA() : base("TAREA_REALIZADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("HS_REALES_TAREAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PARTES_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // The primary key spans three columns, so one report may hold the same task twice if
            // DIURNA_NOCTURNA differs. With report 10 and task 3, rows for two different
            // DIURNA_NOCTURNA values both fit, while repeating a value for that report and task
            // breaks the key.
            Indexes.Add(new ModelIndex("PK_TAREA_REALIZADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARTE_DIARIO", "ID_TAREA", "DIURNA_NOCTURNA" } });
            // ID_TAREA is not the leading key column, so it gets its own non-unique index;
            // ID_PARTE_DIARIO has one as well, PARTES_TAREAS_REALIZADAS_FK.
            Indexes.Add(new ModelIndex("TAREAS_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TAREA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
        }
    }
}
