/*
 * Declares a table that records the hours worked per task within a PARTE_DIARIO row. Both of its
 * id columns are foreign keys, to PARTE_DIARIO and to TAREA.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
public class TAREA_REALIZADA : ModelTable
{
    public TAREA_REALIZADA() : base("TAREA_REALIZADA")
    {
        // DIURNA_NOCTURNA is part of the primary key, so the same task can appear twice for one
        // PARTE_DIARIO row as long as this value differs.
        Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
        // A type id of 52 is smallint (2 bytes), so the hours are whole numbers from -32768 to
        // 32767.
        Columns.Add(new ModelColumn("HS_REALES_TAREAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        Indexes.Add(new ModelIndex("PARTES_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_PARTE_DIARIO" } });
        // The key order is ID_PARTE_DIARIO, ID_TAREA, DIURNA_NOCTURNA. Rows for one PARTE_DIARIO
        // are clustered together.
        Indexes.Add(new ModelIndex("PK_TAREA_REALIZADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_PARTE_DIARIO", "ID_TAREA", "DIURNA_NOCTURNA" } });
        Indexes.Add(new ModelIndex("TAREAS_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_TAREA" } });

        // These foreign keys require that the referenced PARTE_DIARIO and TAREA rows exist before
        // a row here can be inserted.
        ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
        ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
    }
}
}
