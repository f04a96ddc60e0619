/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR table as data. The constructor passes the name to
 * ModelTable, then adds four columns, four indexes and two foreign keys to the inherited Columns,
 * Indexes and ForeignKeys lists. Each row pairs an ID_SUBAUXILIAR with an
 * ID_AUXILIAR_REGLA_PROVEEDOR and holds a PORC_APROPIACION value. A unique key on the pair forbids
 * duplicates.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        /// <summary>
        /// Every schema entry is added in this constructor, so a new instance already carries the
        /// full description.
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR() : base("SUBAUXILIAR_REGLA_PROVEEDOR")
        {
            // Columns are in alphabetical order, and each is declared non-nullable.
            Columns.AddRange(new List<ModelColumn>()
            {
                new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false },
            });

            // The indexes are the primary key on ID_SUBAUXILIAR_REGLA_PROVEEDOR, one non-unique
            // index per foreign-key column, and SUBAUXILIAR_REGLA_PROVEEDOR_UK on the pair.
            Indexes.AddRange(new List<ModelIndex>()
            {
                new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK") {
                    // Only the primary key is given IndexType 1; the other indexes are given 2.
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_AUXILIAR_REGLA_PROVEEDOR",
                    }
                },

                new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR_REGLA_PROVEEDOR",
                    }
                },

                new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR",
                    }
                },

                new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_AUXILIAR_REGLA_PROVEEDOR",
                        "ID_SUBAUXILIAR",
                    }
                },
            });

            // With the unique pair key, a row for rule 6 and subauxiliary 2 can be followed by
            // rule 6 with subauxiliary 3, but not by another rule 6 with subauxiliary 2.
            ForeignKeys.AddRange(new List<ModelForeignKey>()
            {
                new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR") {
                    ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // A non-null ID_AUXILIAR_REGLA_PROVEEDOR must be present in
                            // AUXILIAR_REGLA_PROVEEDOR, matched on the same column name.
                            ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR",
                            ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR"
                        },
                    }
                },

                new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR") {
                    ReferencedTableName = "SUBAUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // ID_SUBAUXILIAR must be present in SUBAUXILIAR.
                            ForeignKeyColumnName = "ID_SUBAUXILIAR",
                            ReferencedColumnName = "ID_SUBAUXILIAR"
                        },
                    }
                },
            });
        }
    }
}
