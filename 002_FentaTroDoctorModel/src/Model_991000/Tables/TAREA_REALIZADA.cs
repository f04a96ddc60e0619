/*
 * Records TAREA rows against PARTE_DIARIO rows. Each row joins an ID_PARTE_DIARIO and an ID_TAREA
 * and adds a DIURNA_NOCTURNA value and HS_REALES_TAREAS. All four columns are required. Both ID
 * columns are bound by foreign keys, and each has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TAREA_REALIZADA : ModelTable
    {
        public TAREA_REALIZADA() : base(@"TAREA_REALIZADA")
        {
            Columns.Add(new ModelColumn(@"DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"HS_REALES_TAREAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex(@"PARTES_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_PARTE_DIARIO"} });
            // The primary key includes DIURNA_NOCTURNA, so the same part and task can appear once
            // for each distinct value of that column. For example, (5, 3, "A") and (5, 3, "B") may
            // both exist, but a second (5, 3, "A") may not.
            Indexes.Add(new ModelIndex(@"PK_TAREA_REALIZADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_PARTE_DIARIO", @"ID_TAREA", @"DIURNA_NOCTURNA"} });
            Indexes.Add(new ModelIndex(@"TAREAS_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_TAREA"} });
            // The foreign-key targets are given as the strings "PARTE_DIARIO" and "TAREA", with
            // matching column names, so they must follow any rename of those tables.
            ForeignKeys.Add(new ModelForeignKey(@"FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
        }
    }
}
