/*
 * Describes the SUBAUXILIAR_REGLA_DEFECTO_ARTICULO table as data. The constructor passes the table
 * name to ModelTable and appends four columns, four indexes and two foreign keys to the inherited
 * Columns, Indexes and ForeignKeys lists. Each row links an ID_SUBAUXILIAR to an
 * ID_AUXILIAR_REGLA_DEFECTO_ARTICULO with a PORC_APROPIACION value. A unique key on that pair
 * keeps any link from appearing twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
        /// <summary>
        /// All entries are added here, so an instance is complete as soon as it is constructed.
        /// </summary>
        public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO() : base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
            // Every column is non-nullable. The three ID columns share one type id and MaxLength
            // 4, while PORC_APROPIACION has its own type id and MaxLength 8.
            Columns.AddRange(new List<ModelColumn>()
            {
                new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false },
            });

            // Index names are literal strings, so the shortened primary-key name
            // PK_SUBAUXILIAR_REGLA_DEFECTO_A is kept exactly as written and differs from the full
            // table name.
            Indexes.AddRange(new List<ModelIndex>()
            {
                new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK") {
                    // Every index in this table carries IndexType 2, including the primary key, so
                    // IsPrimaryKey alone marks the primary key here.
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO",
                    }
                },

                new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO",
                    }
                },

                new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR",
                    }
                },

                new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO",
                        "ID_SUBAUXILIAR",
                    }
                },
            });

            // FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO requires a non-null
            // ID_AUXILIAR_REGLA_DEFECTO_ARTICULO to exist in AUXILIAR_REGLA_DEFECTO_ARTICULO. Each
            // key maps one column to a parent column of the same name.
            ForeignKeys.AddRange(new List<ModelForeignKey>()
            {
                new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO") {
                    ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_ARTICULO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO",
                            ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"
                        },
                    }
                },

                new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO") {
                    ReferencedTableName = "SUBAUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // Because of the unique pair key, subauxiliary 5 may appear under
                            // rules 1 and 2 but only once under each, and it must exist in
                            // SUBAUXILIAR.
                            ForeignKeyColumnName = "ID_SUBAUXILIAR",
                            ReferencedColumnName = "ID_SUBAUXILIAR"
                        },
                    }
                },
            });
        }
    }
}
