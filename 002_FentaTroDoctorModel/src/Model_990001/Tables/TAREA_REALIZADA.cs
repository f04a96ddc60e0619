/*
 * Declares the TAREA_REALIZADA schema. The constructor names the table through the ModelTable base
 * and adds four required columns, three indexes, and two foreign keys: one to PARTE_DIARIO and one
 * to TAREA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Posibles tareas a realizar en un turno.
    /// </summary>
    public class TAREA_REALIZADA : ModelTable
    {
        public TAREA_REALIZADA() : base("TAREA_REALIZADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { IsNullable = false, MaxLength = 10, SystemTypeId = 167 });
            // HS_REALES_TAREAS is required, so every row must carry an hours value.
            Columns.Add(new ModelColumn("HS_REALES_TAREAS") { IsNullable = false, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_TAREA") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });

            Indexes.Add(new ModelIndex("PARTES_TAREAS_REALIZADAS_FK") { Columns = new List<string> { "ID_PARTE_DIARIO" }, IndexType = 2 });
            // The key spans ID_PARTE_DIARIO, ID_TAREA and DIURNA_NOCTURNA. A given parte and tarea
            // may therefore appear in several rows only if each row has a different
            // DIURNA_NOCTURNA value.
            Indexes.Add(new ModelIndex("PK_TAREA_REALIZADA") { IsUnique = true, Columns = new List<string> { "ID_PARTE_DIARIO", "ID_TAREA", "DIURNA_NOCTURNA" }, IndexType = 1, IsPrimaryKey = true });
            Indexes.Add(new ModelIndex("TAREAS_TAREAS_REALIZADAS_FK") { Columns = new List<string> { "ID_TAREA" }, IndexType = 2 });

            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } }, ReferencedTableName = "PARTE_DIARIO" });
            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } }, ReferencedTableName = "TAREA" });
        }
    }
}
