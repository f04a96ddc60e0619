/*
 * Declares the FICHADA table. The constructor hands the name to ModelTable and fills the inherited
 * collections with eleven columns, seven indexes and four foreign keys. ID_FICHADA is the
 * single-column primary key. In these files FICHADA_MANUAL and FICHADA_RELOJ point at it, each
 * using ID_FICHADA as its own primary key. ID_LEGAJO is a required link to LEGAJO_RE. Three
 * further links are optional: ID_CONCEPTO_JUSTIFICACION, ID_PARTE_DIARIO and ID_TAREA are nullable
 * and point at CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TAREA. Two unique indexes sit beside the
 * primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FICHADA : ModelTable
    {
        public FICHADA()
            : base("FICHADA")
        {
            // CLASE_FICHADA is required and is the third column of FICHADA_UK, so it decides
            // whether two rows with the same ID_LEGAJO and FICHADA values may coexist.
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
            // This column has the same name as the table. It has type id 61 and length 8, and it
            // appears in both unique indexes.
            Columns.Add(new ModelColumn("FICHADA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
                
            });
            // ID_CONCEPTO_JUSTIFICACION is nullable, so a row need not carry a value for the
            // CONCEPTO_JUSTIFICACION foreign key.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
                
            });
            // ID_FICHADA is the primary key value, and it is the value that FICHADA_MANUAL and
            // FICHADA_RELOJ store as their own key.
            Columns.Add(new ModelColumn("ID_FICHADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
                
            });
            // ID_PARTE_DIARIO and ID_TAREA below are both nullable, like
            // ID_CONCEPTO_JUSTIFICACION. ID_LEGAJO is the only required foreign key column in this
            // table.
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
            // OBSERVACIONES is the widest column in these files at MaxLength 1000 and may be null.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
                
            });
            // ORIGEN_FICHADA, TIPO_FICHADA, CLASE_FICHADA and ESTADO_FICHADA all use type id 167
            // and are all required. They differ only in MaxLength, which is 10 or 15.
            Columns.Add(new ModelColumn("ORIGEN_FICHADA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
                
            });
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
                Columns = new List<String>()
                {
                    "ID_CONCEPTO_JUSTIFICACION",
                }
            });
            // ID_FICHADA alone is already the primary key, so every (FICHADA, ID_FICHADA) pair is
            // distinct. This index keys rows by FICHADA first, then ID_FICHADA.
            Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "FICHADA",
                    "ID_FICHADA",
                }
            });
            // This is the rule that limits duplicates. ID_LEGAJO 10 with the same FICHADA value
            // can appear twice only if CLASE_FICHADA differs, and a third row matching either one
            // is rejected.
            Indexes.Add(new ModelIndex("FICHADA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_LEGAJO",
                    "FICHADA",
                    "CLASE_FICHADA",
                }
            });
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_LEGAJO",
                }
            });
            Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_PARTE_DIARIO",
                }
            });
            // The primary key covers ID_FICHADA alone, and it is the target of the foreign keys in
            // FICHADA_MANUAL and FICHADA_RELOJ.
            Indexes.Add(new ModelIndex("PK_FICHADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_FICHADA",
                }
            });
            Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_TAREA",
                }
            });
            // Each of the four foreign keys below maps one column to the identically named key of
            // its parent table. Every one of them has a non-unique index of the same column above.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                            ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        },
                    }
            });
            // This is the only foreign key here whose column is non-null, so every row must
            // resolve to a LEGAJO_RE row.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO",
                        },
                    }
            });
            // The PARTE_DIARIO link rests on the nullable ID_PARTE_DIARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_PARTE_DIARIO",
                            ReferencedColumnName = "ID_PARTE_DIARIO",
                        },
                    }
            });
            // The TAREA link rests on the nullable ID_TAREA.
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA")
            {
                ReferencedTableName = "TAREA",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_TAREA",
                            ReferencedColumnName = "ID_TAREA",
                        },
                    }
            });

        }
    }
}
