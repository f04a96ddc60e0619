/*
 * Declares the SUBAUXILIAR_REGLA_PROVEEDOR_IV table in the same shape as the other
 * rule-to-subauxiliary tables. The constructor hands the name to ModelTable and then adds required
 * columns for the row ID, the parent rule in AUXILIAR_REGLA_PROVEEDOR_IV, the SUBAUXILIAR and
 * PORC_APROPIACION. It also adds a primary key, a unique index over the two parents, one index per
 * parent and a foreign key to each parent table. Column names recur as plain strings in the index
 * and key entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_IV() : base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
        {
            // The parent rule ID uses type id 56 and length 4, matching the other ID columns of
            // this table.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV")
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

            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // PORC_APROPIACION is the only value column, with type id 60 and length 8, and it is
            // required.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
                }
            });

            // The primary key is the row's own ID, the one index here declared with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV",
                }
            });

            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                }
            });

            // Unique over both parents, but listed with ID_SUBAUXILIAR first, the reverse of the
            // order the non-IV table uses. Either way, a pair such as (subauxiliary 4, rule 10)
            // may occur only once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
                }
            });

            // Each ModelForeignKeyColumn pairs a local column with a referenced column; here the
            // two names are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
                    },
                }
            });

            // Ties ID_SUBAUXILIAR to the SUBAUXILIAR table; the SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK
            // index covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR",
                    },
                }
            });
        }
    }
}
