/*
 * Builds the HORA_TAREA table definition in its constructor: six non-nullable columns, a
 * five-column primary key, and foreign keys to MODELO_INTEG_SU, NOVEDAD and TAREA. Each foreign
 * key is paired with a non-unique index on its column. No column holds a quantity of hours; apart
 * from the key columns, a row carries only ID_NOVEDAD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORA_TAREA : ModelTable
    {
        public HORA_TAREA() : base("HORA_TAREA")
        {
            // The three string columns use the same lengths, 20, 15 and 5, as the columns of the
            // same names in HORA_NORMAL_POR_TIPO and HORA_NO_TRABAJADA_GRAL.
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")        { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")   { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")      { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            // ID_NOVEDAD is required and references NOVEDAD, but it is not a key column.
            Columns.Add(new ModelColumn("ID_NOVEDAD")              { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA")                { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG")         { SystemTypeId = 167, MaxLength = 5 , IsNullable = false });
            
            // IndexType 2 marks the three non-unique foreign key indexes, while the primary key
            // index uses 1.
            Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_MODELO_INTEG_SU" } });
            Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_NOVEDAD" } });
            // Five of the six columns form the key, led by ID_TAREA, so rows that differ only in
            // ID_NOVEDAD are duplicates.
            Indexes.Add(new ModelIndex("PK_HORA_TAREA") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<string> { "ID_TAREA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG" } });
            Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_TAREA" } });

            // The foreign keys match each local column to the same-named column of
            // MODELO_INTEG_SU, NOVEDAD or TAREA. These name strings must stay in step with the
            // Columns entries above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
                         ReferencedColumnName = "ID_MODELO_INTEG_SU"
                     }
                 }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_NOVEDAD",
                         ReferencedColumnName = "ID_NOVEDAD"
                     }
                 }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA")
            {
                ReferencedTableName = "TAREA",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_TAREA",
                         ReferencedColumnName = "ID_TAREA"
                     }
                 }
            });
        }
    }
}
