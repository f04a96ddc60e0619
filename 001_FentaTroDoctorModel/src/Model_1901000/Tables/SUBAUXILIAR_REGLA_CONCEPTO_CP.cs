/*
 * Describes the SUBAUXILIAR_REGLA_CONCEPTO_CP table as model data, all of it set up in the
 * constructor. ModelTable receives the table name; then the columns, indexes and foreign keys are
 * appended to the inherited lists. Each row pairs an AUXILIAR_REGLA_CONCEPTO_CP row with a
 * SUBAUXILIAR row and holds a required PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    ///		Model for the SUBAUXILIAR_REGLA_CONCEPTO_CP table definition
    /// </summary>
    public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        /// <summary>
        /// No state beyond the inherited collections is kept; the constructor is the only place the
        /// definition is set.
        /// </summary>
        public SUBAUXILIAR_REGLA_CONCEPTO_CP() : base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
        {
            // columns
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_SUBAUXILIAR is the column that links to SUBAUXILIAR. It has its own index and is
            // also the first column of the unique key.
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The percentage column has a different SystemTypeId and MaxLength from the three ID
            // columns and cannot be null.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // indexes
            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_CONCEPTO_CP"
                }
            });

            // This primary-key name ends with a bare underscore after CONCEPTO, at thirty
            // characters, so it does not contain CP.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP"
                }
            });

            // Non-unique index on ID_SUBAUXILIAR alone, alongside the composite unique key that
            // starts with the same column.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // Unique over ID_SUBAUXILIAR, then ID_AUXILIAR_REGLA_CONCEPTO_CP. A second row for the
            // same pair, such as (3, 8), is rejected.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_CONCEPTO_CP"
                }
            });

            // foreign keys
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP")
                {
                    ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn
                        {
                            // This foreign key's name puts APROPIACION after SUBAUXILIAR, the
                            // reverse of the APROPIACION_SUBAUXILIAR pattern used by the sibling
                            // tables. Its column mapping still follows the same rule: the same
                            // name on both sides.
                            ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP",
                            ReferencedColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP"
                        }
                    }
                });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_SUBAUXILIAR must exist in SUBAUXILIAR.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }
}
