/*
 * Describes FICHADA, the table that FICHADA_MANUAL and FICHADA_RELOJ both reference through
 * ID_FICHADA. The constructor passes the name to ModelTable, then adds eleven columns, seven
 * indexes and four foreign keys to the inherited lists. Each row must name a LEGAJO_RE row. It may
 * also name a CONCEPTO_JUSTIFICACION, a PARTE_DIARIO and a TAREA row, since those three link
 * columns are nullable. Beyond the primary key, two unique indexes limit duplicates: FICHADA_UK
 * over ID_LEGAJO, FICHADA and CLASE_FICHADA, and FICHADA_ORDEN_UK over FICHADA and ID_FICHADA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FICHADA : ModelTable
    {
        public FICHADA()
            : base("FICHADA")
        {
            // Together with ID_LEGAJO and FICHADA, this column forms FICHADA_UK. So one ID_LEGAJO
            // can hold rows with an equal FICHADA value only if their CLASE_FICHADA values differ.
            Columns.Add(new ModelColumn("CLASE_FICHADA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ESTADO_FICHADA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            // Required; this column takes part in both extra unique indexes.
            Columns.Add(new ModelColumn("FICHADA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            // Nullable, so a row may carry no CONCEPTO_JUSTIFICACION. When it is set, the first
            // foreign key requires a matching row.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_FICHADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Not nullable, so every row references a LEGAJO_RE row through the second foreign
            // key.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_TAREA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // The widest column, with a MaxLength of 1000, and nullable.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ORIGEN_FICHADA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            // TIPO_FICHADA and ESTADO_FICHADA are required with a MaxLength of 15; CLASE_FICHADA
            // and ORIGEN_FICHADA are required with a MaxLength of 10.
            Columns.Add(new ModelColumn("TIPO_FICHADA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_JUSTIFICACION",
                },
            });

            // Unique over FICHADA followed by ID_FICHADA; both columns are required.
            Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FICHADA",
                    "ID_FICHADA",
                },
            });

            // Example: for ID_LEGAJO 12, two rows with the same FICHADA value are allowed when one
            // has CLASE_FICHADA A and the other B. A further row with class A and that value is
            // rejected.
            Indexes.Add(new ModelIndex("FICHADA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                    "FICHADA",
                    "CLASE_FICHADA",
                },
            });

            // Non-unique lookup on ID_LEGAJO alone, the same column as the LEGAJO_RE foreign key.
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                },
            });

            // Non-unique index on a nullable link column. CONCEPTO_FICHADA_FK and
            // TAREAS_FICHADAS_FK do the same for the other two nullable links.
            Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PARTE_DIARIO",
                },
            });

            // FICHADA_MANUAL and FICHADA_RELOJ reuse ID_FICHADA as their own primary keys.
            Indexes.Add(new ModelIndex("PK_FICHADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_FICHADA",
                },
            });

            Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TAREA",
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // Applies only to rows whose ID_CONCEPTO_JUSTIFICACION is not null.
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION",
                    },
                }),
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // Checked for every row, since ID_LEGAJO is required.
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                }),
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // Like the CONCEPTO_JUSTIFICACION and TAREA links, this one is not checked
                        // when its column is null.
                        ForeignKeyColumnName = "ID_PARTE_DIARIO",
                        ReferencedColumnName = "ID_PARTE_DIARIO",
                    },
                }),
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA")
            {
                ReferencedTableName = "TAREA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // A non-null ID_TAREA must match a TAREA row.
                        ForeignKeyColumnName = "ID_TAREA",
                        ReferencedColumnName = "ID_TAREA",
                    },
                }),
            });
        }
    }
}
