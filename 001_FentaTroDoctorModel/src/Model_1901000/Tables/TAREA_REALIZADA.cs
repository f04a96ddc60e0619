/*
 * Declares TAREA_REALIZADA, which records hours against a TAREA within a PARTE_DIARIO. Both ids
 * are foreign keys, each with its own nonclustered index. The primary key combines the two ids
 * with DIURNA_NOCTURNA, so one PARTE_DIARIO can hold the same task once per DIURNA_NOCTURNA value.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TAREA_REALIZADA : ModelTable
    {
        public TAREA_REALIZADA()
            : base("TAREA_REALIZADA")
        {
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // HS_REALES_TAREAS is smallint (type 52, two bytes). Hours are therefore whole numbers
            // between -32768 and 32767 as far as the model goes, and fractions cannot be stored.
            this.Columns.Add(new ModelColumn("HS_REALES_TAREAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PARTES_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PARTE_DIARIO" } });
            // For example, parte 10 with tarea 3 can appear as (10, 3, 'DIURNA') and (10, 3,
            // 'NOCTURNA'). A second (10, 3, 'DIURNA') row breaks the key.
            this.Indexes.Add(new ModelIndex("PK_TAREA_REALIZADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_PARTE_DIARIO", "ID_TAREA", "DIURNA_NOCTURNA" } });
            this.Indexes.Add(new ModelIndex("TAREAS_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_TAREA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
        }
    }
}
