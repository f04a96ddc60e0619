/*
 * Describes the SUBAUXILIAR_ASIENTO_CP table, which divides a CP entry's auxiliary line among
 * subauxiliaries. It does this with a percentage, a base amount and an alternate amount. The
 * constructor names the table, then adds seven non-nullable columns and three indexes. It also
 * adds two foreign keys: one to AUXILIAR_ASIENTO_CP on entry and auxiliary, and one to SUBAUXILIAR
 * on the subauxiliary alone. The layout follows the AF, GV, IV and SB tables, differing in the
 * entry column name and the number of amounts.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        /// <summary>
        /// The name given to base is what ReferencedTableName elsewhere would have to use.
        /// </summary>
        public SUBAUXILIAR_ASIENTO_CP() : base("SUBAUXILIAR_ASIENTO_CP")
        {
            // Limited to length 1 and non-nullable.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_ASIENTO_CP")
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

            // The base and alternate amounts are separate non-nullable columns of the same type
            // and length, so both must be supplied on every row.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP")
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

            // This index is not unique over entry then auxiliary, the same pair as the first
            // foreign key.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_CP",
                    "ID_AUXILIAR"
                }
            });

            // This primary key uses IndexType 1, unlike the other indexes here. Entry 40 with
            // auxiliary 7 can hold subauxiliaries 3 and 4 as two rows, but not (40, 7, 3) twice.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_CP",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR"
                }
            });

            // This index is not unique on the subauxiliary alone, the column of the SUBAUXILIAR
            // foreign key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR"
                }
            });

            // Both columns must match one row of AUXILIAR_ASIENTO_CP together.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Columns pair by identical names, entry first, as in the index above.
                        ForeignKeyColumnName = "ID_ASIENTO_CP",
                        ReferencedColumnName = "ID_ASIENTO_CP",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    },
                }
            });

            // Only the subauxiliary identifier is checked against SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // A single column pairs with the column of the same name in SUBAUXILIAR.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR",
                    },
                }
            });
        }
    }
}
