/*
 * Declares the SUBAUXILIAR_REGLA_PROVEEDOR table through the inherited Columns, Indexes and
 * ForeignKeys lists that the ModelTable base exposes once the table name is passed up. Each row
 * ties one rule in AUXILIAR_REGLA_PROVEEDOR to one SUBAUXILIAR and stores a required
 * PORC_APROPIACION value. Indexes and foreign keys name their columns by string, so those strings
 * must stay equal to the names added to Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR() : base("SUBAUXILIAR_REGLA_PROVEEDOR")
        {
            // All three integer columns use type id 56 with length 4 and are required, so a row
            // can exist only with both parents set.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR")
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

            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Type id 60, length 8; no default is declared, so every row must supply a value.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR",
                }
            });

            // The surrogate ID alone forms the primary key, and it is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_PROVEEDOR",
                }
            });

            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR",
                }
            });

            // The pair (rule, subauxiliary) is unique: for rule 3, subauxiliaries 8 and 9 may each
            // appear once, but 8 cannot appear twice.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR",
                    "ID_SUBAUXILIAR",
                }
            });

            // Single-column link from the rule ID to AUXILIAR_REGLA_PROVEEDOR; the non-unique
            // APROPIACION_SUBAUXILIAR_PROVEEDOR_FK index above covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR",
                    },
                }
            });

            // Links ID_SUBAUXILIAR to SUBAUXILIAR; the non-unique SUBAUXILIAR_REGLA_PROVEEDOR_FK
            // index above covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR")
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
