/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL table as data. The constructor hands the
 * table name to ModelTable, then appends four columns, four indexes and two foreign keys to the
 * inherited Columns, Indexes and ForeignKeys lists. Each row ties an ID_SUBAUXILIAR to an
 * ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL with a PORC_APROPIACION value. A unique key on that pair
 * lets each combination appear once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        /// <summary>
        /// The constructor is the only place the schema lists are filled, so the instance is ready
        /// once it returns.
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            // Columns are alphabetical, and none allows null, so PORC_APROPIACION is required on
            // every row.
            Columns.AddRange(new List<ModelColumn>()
            {
                new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false },
            });

            // The unique key lists ID_SUBAUXILIAR first, as in SUBAUXILIAR_REGLA_PROVEEDOR_IV, and
            // the pair stays unique in either order.
            Indexes.AddRange(new List<ModelIndex>()
            {
                new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK") {
                    // IndexType is 1 for PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL and 2 for the
                    // other indexes.
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                    }
                },

                new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                    }
                },

                new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR",
                    }
                },

                new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR",
                        "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                    }
                },
            });

            // The foreign-key names shorten PROVEEDOR to PROVE and are stored exactly as written.
            // Given the unique pair key, (subauxiliary 3, rule 5) may exist once, next to (3, 6).
            ForeignKeys.AddRange(new List<ModelForeignKey>()
            {
                new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL") {
                    ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // A non-null ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL must exist in
                            // AUXILIAR_REGLA_PROVEEDOR_OCASIONAL, matched on the same column name.
                            ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                            ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"
                        },
                    }
                },

                new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL") {
                    ReferencedTableName = "SUBAUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // ID_SUBAUXILIAR must exist in SUBAUXILIAR, and the index
                            // SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK covers this column.
                            ForeignKeyColumnName = "ID_SUBAUXILIAR",
                            ReferencedColumnName = "ID_SUBAUXILIAR"
                        },
                    }
                },
            });
        }
    }
}
