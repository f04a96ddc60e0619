/*
 * Describes the SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO table as data. The constructor passes the table
 * name to ModelTable and then appends four columns, four indexes and two foreign keys to the
 * inherited Columns, Indexes and ForeignKeys lists. A row links an ID_SUBAUXILIAR to an
 * ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO with a PORC_APROPIACION value. The unique key over the pair
 * permits each combination once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// The description is complete once the constructor returns; nothing else here changes the
        /// lists.
        /// </summary>
        public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            // All four columns are non-nullable. The ID columns have MaxLength 4 and
            // PORC_APROPIACION has MaxLength 8 with a different type id.
            Columns.AddRange(new List<ModelColumn>()
            {
                new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false },
            });

            // The index names use the shortened OCAS form, for example
            // AUXSUB_REGLA_OCAS_LEGAJO_FK. Names are stored as literal strings.
            Indexes.AddRange(new List<ModelIndex>()
            {
                new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK") {
                    // IndexType is 1 only on PK_SUBAUXILIAR_REGLA_OCASIONAL and 2 on the other
                    // three indexes.
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                    }
                },

                new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO",
                    }
                },

                new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR",
                    }
                },

                new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                        "ID_SUBAUXILIAR",
                    }
                },
            });

            // Two single-column foreign keys. Given the unique pair key, (4, 1) and (4, 2) may
            // both exist for (ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO, ID_SUBAUXILIAR), but (4, 1) only
            // once.
            ForeignKeys.AddRange(new List<ModelForeignKey>()
            {
                new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA") {
                    ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // A non-null ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO must match the
                            // same-named column in AUXILIAR_REGLA_OCASIONAL_LEGAJO.
                            ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                            ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"
                        },
                    }
                },

                new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR") {
                    ReferencedTableName = "SUBAUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // ID_SUBAUXILIAR must exist in SUBAUXILIAR, and the index
                            // SUBAUX_AUXREGLA_OCAS_LEGAJO_FK covers that column.
                            ForeignKeyColumnName = "ID_SUBAUXILIAR",
                            ReferencedColumnName = "ID_SUBAUXILIAR"
                        },
                    }
                },
            });
        }
    }
}
