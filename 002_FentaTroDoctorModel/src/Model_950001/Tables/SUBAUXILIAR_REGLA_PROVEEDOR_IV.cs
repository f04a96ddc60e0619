/*
 * Describes table SUBAUXILIAR_REGLA_PROVEEDOR_IV, which has the same columns, index roles and
 * foreign keys as SUBAUXILIAR_REGLA_PROVEEDOR but with AUXILIAR_REGLA_PROVEEDOR_IV as parent. All
 * four columns are required. One difference from most sibling tables is that its unique key lists
 * ID_SUBAUXILIAR before the parent id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_IV() : base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
        {
            // Parent id. It must match a row of AUXILIAR_REGLA_PROVEEDOR_IV through the first
            // foreign key.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Surrogate primary key column; it uses type id 56 with length 4 like the other ids.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Non-unique because one parent rule holds several SUBAUXILIAR rows.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR_IV"
                }
            });
            // Single-column primary key with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV"
                }
            });
            // Non-unique index behind the SUBAUXILIAR foreign key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // ID_SUBAUXILIAR is the leading column here, but uniqueness is still over the pair.
            // Example: (SUBAUXILIAR 8, rule 2) may appear once no matter how the columns are
            // ordered in the index.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_IV"
                }
            });
            // Each parent id must exist in AUXILIAR_REGLA_PROVEEDOR_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV"
                    }
                }
            });
            // Each ID_SUBAUXILIAR must exist in SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }
}
