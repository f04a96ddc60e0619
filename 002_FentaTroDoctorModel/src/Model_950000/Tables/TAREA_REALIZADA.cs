/*
 * Models TAREA_REALIZADA, which joins PARTE_DIARIO and TAREA rows. It has four non-nullable
 * columns, a three-column primary key, one lookup index per referenced id and two foreign keys.
 * HS_REALES_TAREAS is the only column outside the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TAREA_REALIZADA : ModelTable
    {
        public TAREA_REALIZADA() : base("TAREA_REALIZADA")
        {
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("HS_REALES_TAREAS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TAREA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            this.Indexes.Add(new ModelIndex("PARTES_TAREAS_REALIZADAS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_PARTE_DIARIO"}});
            // Because the key includes DIURNA_NOCTURNA, one ID_PARTE_DIARIO may list the same
            // ID_TAREA more than once as long as the DIURNA_NOCTURNA values differ. For example,
            // (10, 3, A) and (10, 3, B) fit, but a second (10, 3, A) does not.
            this.Indexes.Add(new ModelIndex("PK_TAREA_REALIZADA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_PARTE_DIARIO","ID_TAREA","DIURNA_NOCTURNA"}});
            // ID_TAREA is not the leading primary key column, so this is the index that starts
            // with it. ID_PARTE_DIARIO also gets its own index above.
            this.Indexes.Add(new ModelIndex("TAREAS_TAREAS_REALIZADAS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TAREA"}});

            this.ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO") {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>() {
                   new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}
                }
            });
            // ID_TAREA here matches TAREA.ID_TAREA in SystemTypeId 56 and MaxLength 4.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA") {
                ReferencedTableName = "TAREA",
                Columns = new List<ModelForeignKeyColumn>() {
                   new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}
                }
            });
        }
    }
}
