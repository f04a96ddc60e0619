/*
 * Declares HORA_TAREA: six non-nullable columns, foreign keys to MODELO_INTEG_SU, NOVEDAD and
 * TAREA, and a non-unique index on each of those three columns. DIA_SEMANA_INTEG,
 * DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG are declared at the same lengths as in
 * HORA_NO_TRABAJADA_POR_TIPO. Here, though, the key uses ID_TAREA instead of the concept and
 * hour-type columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class HORA_TAREA : ModelTable
    {
        public HORA_TAREA() : base("HORA_TAREA")
        {
            // DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG are strings of at most
            // 20, 15 and 5 characters, and all three are part of the primary key.
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });

            Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { "ID_MODELO_INTEG_SU" } });
            Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { "ID_NOVEDAD" } });
            // Five columns form the key and ID_NOVEDAD is not among them. For one task, model,
            // day, shift and TIPO_CANT_INTEG value, only a single ID_NOVEDAD can be stored; a
            // second row differing only in ID_NOVEDAD would violate uniqueness.
            Indexes.Add(new ModelIndex("PK_HORA_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string> { "ID_TAREA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG" } });
            Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { "ID_TAREA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
        }
    }
}
