/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR_IV table as data. The constructor passes the table
 * name to ModelTable, then appends four columns, four indexes and two foreign keys to the
 * inherited Columns, Indexes and ForeignKeys lists. A row links an ID_SUBAUXILIAR to an
 * ID_AUXILIAR_REGLA_PROVEEDOR_IV with a PORC_APROPIACION value. A unique key on the pair keeps
 * each link single.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        /// <summary>
        /// All schema data is supplied at construction, and nothing later in this class alters it.
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR_IV() : base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
        {
            // Every column is non-nullable. The three ID columns share one type id with MaxLength
            // 4, and PORC_APROPIACION has MaxLength 8.
            Columns.AddRange(new List<ModelColumn>()
            {
                new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false },
            });

            // SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK lists ID_SUBAUXILIAR before
            // ID_AUXILIAR_REGLA_PROVEEDOR_IV. The pair must be unique regardless of order, but the
            // listed order is what gets recorded.
            Indexes.AddRange(new List<ModelIndex>()
            {
                new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK") {
                    // PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV has IndexType 1; the remaining indexes
                    // have IndexType 2.
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
                    }
                },

                new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV",
                    }
                },

                new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR",
                    }
                },

                new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR",
                        "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
                    }
                },
            });

            // Because of the unique pair key, rows (ID_SUBAUXILIAR 8, rule 1) and (8, 2) can
            // coexist, while a second (8, 1) cannot.
            ForeignKeys.AddRange(new List<ModelForeignKey>()
            {
                new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV") {
                    ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // A non-null ID_AUXILIAR_REGLA_PROVEEDOR_IV must exist in
                            // AUXILIAR_REGLA_PROVEEDOR_IV under the same column name.
                            ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
                            ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV"
                        },
                    }
                },

                new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV") {
                    ReferencedTableName = "SUBAUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // ID_SUBAUXILIAR must match a row in SUBAUXILIAR; both foreign keys
                            // have one column each.
                            ForeignKeyColumnName = "ID_SUBAUXILIAR",
                            ReferencedColumnName = "ID_SUBAUXILIAR"
                        },
                    }
                },
            });
        }
    }
}
