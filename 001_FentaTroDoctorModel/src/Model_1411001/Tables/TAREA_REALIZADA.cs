/*
 * Models TAREA_REALIZADA, whose rows pair a PARTE_DIARIO with a TAREA. The key combines
 * ID_PARTE_DIARIO, ID_TAREA and DIURNA_NOCTURNA. Two foreign keys point at PARTE_DIARIO and TAREA,
 * and each is backed by its own single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TAREA_REALIZADA : ModelTable
    {
        public TAREA_REALIZADA() : base("TAREA_REALIZADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("HS_REALES_TAREAS"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("PARTES_TAREAS_REALIZADAS_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_PARTE_DIARIO",}});
            // DIURNA_NOCTURNA is part of the key, so one task can appear twice in the same parte
            // when the two rows differ in that column. For example, parte 10 can hold task 3
            // twice, once for each DIURNA_NOCTURNA value.
            Indexes.Add(new ModelIndex("PK_TAREA_REALIZADA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_PARTE_DIARIO","ID_TAREA","DIURNA_NOCTURNA",}});
            Indexes.Add(new ModelIndex("TAREAS_TAREAS_REALIZADAS_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_TAREA",}});
            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO",ReferencedColumnName = "ID_PARTE_DIARIO",}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA"){ReferencedTableName = "TAREA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TAREA",ReferencedColumnName = "ID_TAREA",}}});
        }
    }
}
