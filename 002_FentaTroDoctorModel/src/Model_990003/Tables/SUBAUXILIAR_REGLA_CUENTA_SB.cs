/*
 * Describes the SUBAUXILIAR_REGLA_CUENTA_SB table as data. The constructor passes the table name
 * to ModelTable, then appends four columns, four indexes and two foreign keys to the inherited
 * Columns, Indexes and ForeignKeys lists. Each row ties one ID_SUBAUXILIAR to one
 * ID_AUXILIAR_REGLA_CUENTA_SB and carries a PORC_APROPIACION value. A unique key on that pair
 * stops the same link from appearing twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUBAUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        /// <summary>
        /// The whole description is built during construction, so a new instance needs no further
        /// setup call before its lists are read.
        /// </summary>
        public SUBAUXILIAR_REGLA_CUENTA_SB() : base("SUBAUXILIAR_REGLA_CUENTA_SB")
        {
            // Columns are listed alphabetically, and every one is non-nullable, so each row needs
            // both linked IDs, its own key and a PORC_APROPIACION value.
            Columns.AddRange(new List<ModelColumn>()
            {
                new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false },
            });

            Indexes.AddRange(new List<ModelIndex>()
            {
                new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK") {
                    // In this table only the primary key uses IndexType 1; the foreign-key and
                    // unique indexes use 2.
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_AUXILIAR_REGLA_CUENTA_SB",
                    }
                },

                new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR_REGLA_CUENTA_SB",
                    }
                },

                new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR",
                    }
                },

                new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_AUXILIAR_REGLA_CUENTA_SB",
                        "ID_SUBAUXILIAR",
                    }
                },
            });

            // With the unique pair key above, rows (7, 3) and (7, 4) for
            // (ID_AUXILIAR_REGLA_CUENTA_SB, ID_SUBAUXILIAR) can coexist, but a second (7, 3)
            // breaks SUBAUXILIAR_REGLA_CUENTA_SB_UK.
            ForeignKeys.AddRange(new List<ModelForeignKey>()
            {
                new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB") {
                    // A non-null ID_AUXILIAR_REGLA_CUENTA_SB must match a row in
                    // AUXILIAR_REGLA_CUENTA_SB; the index APROPIACION_SUBAUXILIAR_CUENTA_SB_FK
                    // covers the same column.
                    ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB",
                            ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB"
                        },
                    }
                },

                new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB") {
                    ReferencedTableName = "SUBAUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // Each foreign key here maps one column to a parent column of the same
                            // name; ID_SUBAUXILIAR must exist in SUBAUXILIAR.
                            ForeignKeyColumnName = "ID_SUBAUXILIAR",
                            ReferencedColumnName = "ID_SUBAUXILIAR"
                        },
                    }
                },
            });
        }
    }
}
