
/*
 * Declares HORA_TAREA as a ModelTable of six non-nullable columns, with a five-column primary key
 * and foreign keys to MODELO_INTEG_SU, NOVEDAD and TAREA. It repeats the DIA_SEMANA_INTEG,
 * DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG columns of HORA_NO_TRABAJADA_POR_TIPO with the same
 * lengths. Here the key uses the task instead of the justification concept and hour type.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class HORA_TAREA : ModelTable
    {
        public HORA_TAREA() : base("HORA_TAREA")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_NOVEDAD is required and referenced through
            // FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD, but it is not part of the primary key.
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_MODELO_INTEG_SU" } });
            Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_NOVEDAD" } });
            // Because the key excludes ID_NOVEDAD, a task can appear only once for a given model,
            // day, DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG value, whichever NOVEDAD it points
            // to.
            Indexes.Add(new ModelIndex("PK_HORA_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TAREA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG" } });
            Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_TAREA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA") { ReferencedTableName = "TAREA", Columns = new() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
        }
    }
}
