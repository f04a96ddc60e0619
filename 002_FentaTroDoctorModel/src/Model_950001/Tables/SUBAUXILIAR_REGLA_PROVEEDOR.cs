/*
 * Describes table SUBAUXILIAR_REGLA_PROVEEDOR: rows that assign a PORC_APROPIACION to a
 * SUBAUXILIAR under one AUXILIAR_REGLA_PROVEEDOR rule. The layout matches the other
 * SUBAUXILIAR_REGLA tables: four required columns, a surrogate primary key, a unique key on the
 * parent and SUBAUXILIAR pair, and one foreign key to each parent, each backed by a non-unique
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR() : base("SUBAUXILIAR_REGLA_PROVEEDOR")
        {
            // Parent rule id, which must exist in AUXILIAR_REGLA_PROVEEDOR because of the first
            // foreign key.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required value with type id 60 and length 8. It is the only non-id column.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Non-unique index on the parent column; one rule may own many rows.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR"
                }
            });
            // Surrogate-id primary key, the only IndexType 1 entry in this table.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_PROVEEDOR"
                }
            });
            // Non-unique because a SUBAUXILIAR may be reused under many proveedor rules.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Parent id comes first. Example: (10, 3) may appear once; (10, 4) and (11, 3) are
            // separate pairs and allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR", "ID_SUBAUXILIAR"
                }
            });
            // Links ID_AUXILIAR_REGLA_PROVEEDOR to the same-named column in
            // AUXILIAR_REGLA_PROVEEDOR.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR"
                    }
                }
            });
            // Links ID_SUBAUXILIAR to SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR")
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
