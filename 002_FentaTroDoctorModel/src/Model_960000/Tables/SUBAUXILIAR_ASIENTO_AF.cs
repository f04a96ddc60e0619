/*
 * Describes the SUBAUXILIAR_ASIENTO_AF table, which splits an AF entry's auxiliary line across
 * subauxiliaries with one amount and a percentage. The constructor names the table, then adds six
 * non-nullable columns. It also adds a composite key over entry, auxiliary and subauxiliary, and
 * foreign keys to AUXILIAR_ASIENTO_AF and SUBAUXILIAR. Unlike the CP, GV, IV and SB tables below,
 * it has a single amount column rather than a base and an alternate one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_ASIENTO_AF : ModelTable
    {
        /// <summary>
        /// Other model tables would reference this one by the string given to base.
        /// </summary>
        public SUBAUXILIAR_ASIENTO_AF() : base("SUBAUXILIAR_ASIENTO_AF")
        {
            // Limited to length 1 and non-nullable, like the same column in the other entry
            // tables.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_ASIENTO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This is the only amount column, where the other entry tables keep a base and an
            // alternate amount.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            // This index is not unique and covers the pair that the AUXILIAR_ASIENTO_AF foreign
            // key uses, listed entry first.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_AF",
                    "ID_AUXILIAR"
                }
            });

            // IndexType is 1 here while the other indexes of the table use 2. For example, entry
            // 40 with auxiliary 7 may hold subauxiliaries 3 and 4, but only one row of (40, 7, 3).
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_AF",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR"
                }
            });

            // This single-column index is not unique and backs the foreign key to SUBAUXILIAR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // Entry and auxiliary together must match a row of AUXILIAR_ASIENTO_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_AUXILIAR_AF")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Each pair maps a column onto the one of the same name in the parent.
                        ForeignKeyColumnName = "ID_ASIENTO_AF",
                        ReferencedColumnName = "ID_ASIENTO_AF",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                }
            });

            // Only ID_SUBAUXILIAR is checked here, so any known subauxiliary may be used under any
            // entry and auxiliary.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_AF")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // A single column key, matching the single-column index above.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR",
                    },
                }
            });
        }
    }
}
