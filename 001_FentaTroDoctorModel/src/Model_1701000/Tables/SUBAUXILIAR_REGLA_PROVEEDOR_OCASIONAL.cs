/*
 * Declares the SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL table, a join between rows of
 * AUXILIAR_REGLA_PROVEEDOR_OCASIONAL and SUBAUXILIAR that carries a PORC_APROPIACION value. The
 * constructor passes the table name to ModelTable and then appends to the inherited Columns,
 * Indexes and ForeignKeys lists in that order. All four columns are required. Besides the primary
 * key, the composite unique index keeps each parent pair to one row, and each parent column gets
 * its own non-unique index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            // The rule link, the subauxiliary link and the row ID each use type id 56 with length
            // 4.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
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

            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Type id 60 with length 8, distinct from the integer ID columns, and not nullable.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                }
            });

            // The primary key is the surrogate ID alone and is the only index declared with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                }
            });

            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                }
            });

            // Unique over (ID_SUBAUXILIAR, rule ID): subauxiliary 2 can be paired with rules 1 and
            // 7, but a second row pairing it with rule 1 is not allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                }
            });

            // Links the rule ID to AUXILIAR_REGLA_PROVEEDOR_OCASIONAL through a single same-named
            // column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                    },
                }
            });

            // Links ID_SUBAUXILIAR to SUBAUXILIAR; the
            // APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK and
            // SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK indexes above each cover one of the two
            // foreign key columns.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL")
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
