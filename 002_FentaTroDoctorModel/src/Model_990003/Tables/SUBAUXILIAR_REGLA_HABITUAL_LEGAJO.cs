/*
 * Describes the SUBAUXILIAR_REGLA_HABITUAL_LEGAJO table as data. The constructor hands the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with four
 * columns, four indexes and two foreign keys. Each row joins an ID_SUBAUXILIAR to an
 * ID_AUXILIAR_REGLA_HABITUAL_LEGAJO and holds a PORC_APROPIACION value. A unique key on that pair
 * allows at most one row per combination.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUBAUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// Construction is the only step, and no other member adds to the schema lists afterwards.
        /// </summary>
        public SUBAUXILIAR_REGLA_HABITUAL_LEGAJO() : base("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            // Columns appear alphabetically and none is nullable, so a row cannot leave
            // PORC_APROPIACION or either linked ID empty.
            Columns.AddRange(new List<ModelColumn>()
            {
                new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false },
            });

            // The index names here use AUXSUB_ and SUBAUX_ prefixes instead of the APROPIACION_
            // prefix used by some sibling tables. They are literal strings, so they must be kept
            // exactly as written.
            Indexes.AddRange(new List<ModelIndex>()
            {
                new ModelIndex("AUXSUB_REGLA_HAB_LEGAJO_FK") {
                    // The primary key PK_SUBAUXILIAR_REGLA_HABITUAL_ uses IndexType 1; the other
                    // three indexes use 2.
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO",
                    }
                },

                new ModelIndex("PK_SUBAUXILIAR_REGLA_HABITUAL_") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR_REGLA_HABITUAL_LEGAJO",
                    }
                },

                new ModelIndex("SUBAUX_AUXREGLA_HAB_LEGAJO_FK") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR",
                    }
                },

                new ModelIndex("SUBAUXILIAR_REGLA_HABITUAL_LEGAJO_UK") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO",
                        "ID_SUBAUXILIAR",
                    }
                },
            });

            // The foreign-key names are long literal strings with a double underscore, stored as
            // written. With the unique pair key, rows (2, 9) and (3, 9) are allowed, while a
            // repeated (2, 9) is not.
            ForeignKeys.AddRange(new List<ModelForeignKey>()
            {
                new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_HAB_REGLA_LE_AUXILIAR_REGLA_HAB") {
                    ReferencedTableName = "AUXILIAR_REGLA_HABITUAL_LEGAJO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // A non-null ID_AUXILIAR_REGLA_HABITUAL_LEGAJO must exist in
                            // AUXILIAR_REGLA_HABITUAL_LEGAJO under the same column name.
                            ForeignKeyColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO",
                            ReferencedColumnName = "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"
                        },
                    }
                },

                new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_HAB_AUXREGLA_SUBAUXILIAR") {
                    ReferencedTableName = "SUBAUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // ID_SUBAUXILIAR must match a row in SUBAUXILIAR, the same parent used
                            // by the sibling rule tables.
                            ForeignKeyColumnName = "ID_SUBAUXILIAR",
                            ReferencedColumnName = "ID_SUBAUXILIAR"
                        },
                    }
                },
            });
        }
    }
}
