/*
 * Describes TAREA_REALIZADA. Each row pairs an ID_PARTE_DIARIO with an ID_TAREA and carries
 * DIURNA_NOCTURNA and HS_REALES_TAREAS. The table has a three-column primary key, plus one index
 * and one foreign key for each referenced ID, pointing to PARTE_DIARIO and TAREA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TAREA_REALIZADA : ModelTable
    {
        public TAREA_REALIZADA()
            : base("TAREA_REALIZADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10 });
            Columns.Add(new ModelColumn("HS_REALES_TAREAS") { SystemTypeId = 52, MaxLength = 2 });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4 });

            // ID_PARTE_DIARIO already leads the primary key; this separate index covers that
            // column on its own.
            Indexes.Add(new ModelIndex("PARTES_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // DIURNA_NOCTURNA is part of the key, so the same report and task can appear twice if
            // that value differs. For example, rows (10, 3, 'D') and (10, 3, 'N') both fit, while
            // a second (10, 3, 'D') is rejected.
            Indexes.Add(new ModelIndex("PK_TAREA_REALIZADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARTE_DIARIO", "ID_TAREA", "DIURNA_NOCTURNA" } });
            Indexes.Add(new ModelIndex("TAREAS_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TAREA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
            {
                ForeignKeyColumnName="ID_PARTE_DIARIO"
                , ReferencedColumnName = "ID_PARTE_DIARIO"
            }
}})
;
            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
            {
                ForeignKeyColumnName="ID_TAREA"
                , ReferencedColumnName = "ID_TAREA"
            }
}})
;
        }
    }
}
