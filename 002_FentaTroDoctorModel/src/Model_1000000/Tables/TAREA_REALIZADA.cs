/*
 * Describes table TAREA_REALIZADA, which ties a TAREA row to a PARTE_DIARIO row through two
 * foreign keys and has no ID column of its own. Its primary key combines ID_PARTE_DIARIO, ID_TAREA
 * and DIURNA_NOCTURNA. All four columns are required, and each key column also has a single-column
 * index or leads the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TAREA_REALIZADA]
    /// </summary>
    public class TAREA_REALIZADA : ModelTable
    {
        /// <inheritdoc />
        public TAREA_REALIZADA()
            : base("TAREA_REALIZADA")
        {
            // DIURNA_NOCTURNA is part of the primary key, so widening it or making it nullable
            // also changes the key.
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            
            // HS_REALES_TAREAS is the only column here outside every index and key, and it is
            // still required.
            Columns.Add(new ModelColumn("HS_REALES_TAREAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_TAREA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // Indexes ID_PARTE_DIARIO alone, the leading column of the primary key.
            Indexes.Add(new ModelIndex("PARTES_TAREAS_REALIZADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_PARTE_DIARIO" },
            });
            
            // Three-part key: parte 10 may hold task 3 in two rows only if those rows differ in
            // DIURNA_NOCTURNA.
            Indexes.Add(new ModelIndex("PK_TAREA_REALIZADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PARTE_DIARIO", "ID_TAREA", "DIURNA_NOCTURNA" },
            });
            
            // ID_TAREA sits second in the primary key, so this index gives task-only lookups a
            // path of their own.
            Indexes.Add(new ModelIndex("TAREAS_TAREAS_REALIZADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TAREA" },
            });
            
            // Every row must name an existing PARTE_DIARIO row, and because ID_PARTE_DIARIO is
            // required, none can leave it empty.
            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PARTE_DIARIO",
                        ReferencedColumnName = "ID_PARTE_DIARIO",
                    },
                },
            });
            
            // ID_TAREA matches TAREA.ID_TAREA in SystemTypeId 56 and MaxLength 4.
            ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA")
            {
                ReferencedTableName = "TAREA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TAREA",
                        ReferencedColumnName = "ID_TAREA",
                    },
                },
            });
        }
    }
}
