/*
 * Declares a table schema linking TAREA, MODELO_INTEG_SU and NOVEDAD rows. The constructor gives
 * the table name to the base class and adds six non-nullable columns, then indexes and foreign
 * keys that point to those columns by name string. The primary key uses five of the six columns,
 * the same pattern as HORA_NO_TRABAJADA_POR_TIPO but with ID_TAREA in place of its concept and
 * hour-type columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class HORA_TAREA : ModelTable
    {
        public HORA_TAREA()
            : base("HORA_TAREA")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            // Every foreign key column gets its own non-unique index with IndexType 2, each
            // declared before the foreign keys themselves.
            Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_INTEG_SU" } });
            Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
            // ID_NOVEDAD is left out of the key, so one ID_TAREA, ID_MODELO_INTEG_SU,
            // DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG combination can appear
            // in only one row, whichever ID_NOVEDAD it carries.
            Indexes.Add(new ModelIndex("PK_HORA_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG" } });
            Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TAREA" } });
            // Each reference pairs the local column with the same-named column of the target
            // table, and the target is named by text only.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
        }
    }
}
