/*
 * Describes TAREA_REALIZADA, which records TAREA rows against PARTE_DIARIO rows: four columns, a
 * three-column primary key, one index per foreign-key column and two foreign keys, each added to
 * the ModelTable collections in the constructor. No column is nullable, so every row must name a
 * parte, a tarea, a DIURNA_NOCTURNA value and HS_REALES_TAREAS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TAREA_REALIZADA : ModelTable
    {
        public TAREA_REALIZADA()
            : base("TAREA_REALIZADA")
        {
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("HS_REALES_TAREAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TAREA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Covers ID_PARTE_DIARIO alone, which is also the leading column of the primary key.
            this.Indexes.Add(new ModelIndex("PARTES_TAREAS_REALIZADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PARTE_DIARIO"
                }
            });
            // The key spans ID_PARTE_DIARIO, ID_TAREA and DIURNA_NOCTURNA, so parte 10 may hold
            // tarea 4 twice only if the two rows differ in DIURNA_NOCTURNA. Adding a further
            // column to the key would loosen that rule.
            this.Indexes.Add(new ModelIndex("PK_TAREA_REALIZADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PARTE_DIARIO",
                    "ID_TAREA",
                    "DIURNA_NOCTURNA"
                }
            });
            // Serves searches by ID_TAREA alone, since that column is only the second part of the
            // primary key.
            this.Indexes.Add(new ModelIndex("TAREAS_TAREAS_REALIZADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TAREA"
                }
            });
            // Links ID_PARTE_DIARIO to PARTE_DIARIO, and the next entry links ID_TAREA to the
            // ID_TAREA key of TAREA; both referenced columns are named by string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PARTE_DIARIO",
                        ReferencedColumnName = "ID_PARTE_DIARIO"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA")
            {
                ReferencedTableName = "TAREA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TAREA",
                        ReferencedColumnName = "ID_TAREA"
                    }
                }
            });
        }
    }
}
