/*
 * Declares the HORA_TAREA table as a ModelTable that references TAREA, MODELO_INTEG_SU and
 * NOVEDAD, with six non-nullable columns, four indexes and three foreign keys. Like the
 * HORA_NORMAL tables it carries DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG, but
 * it has neither TIPO_COMPUTO_HORA nor TIPO_HORAS_NO_TRABAJADAS.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HORA_TAREA : ModelTable
    {
        public HORA_TAREA() : base("HORA_TAREA")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TAREA is the column that ties a row to TAREA; it leads the primary key and has
            // its own IndexType 2 index.
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            
            Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_MODELO_INTEG_SU"}});
            Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_NOVEDAD"}});
            // Five of the six columns form the key, all but ID_NOVEDAD, so for one ID_TAREA and
            // ID_MODELO_INTEG_SU only one row may exist for each combination of DIA_SEMANA_INTEG,
            // DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG.
            Indexes.Add(new ModelIndex("PK_HORA_TAREA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TAREA","ID_MODELO_INTEG_SU","DIA_SEMANA_INTEG","DIURNA_NOCTURNA_INTEG","TIPO_CANT_INTEG"}});
            Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TAREA"}});

            
            // The three foreign keys each use one column with the same name on both sides,
            // matching the three single-column indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_INTEG_SU",ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD",ReferencedColumnName = "ID_NOVEDAD"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA"){ReferencedTableName = "TAREA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TAREA",ReferencedColumnName = "ID_TAREA"}}});
        }
    }
}
