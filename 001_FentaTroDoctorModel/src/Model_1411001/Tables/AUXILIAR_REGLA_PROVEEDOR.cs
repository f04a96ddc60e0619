/*
 * Models AUXILIAR_REGLA_PROVEEDOR by adding its columns, indexes and foreign keys to the inherited
 * ModelTable collections. Each row joins an APROPIACION_PROVEEDOR row to an AUXILIAR row with a
 * PORC_APROPIACION value. Foreign keys require both parents to exist, and a unique key keeps each
 * pair to one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Represents the model for the AUXILIAR_REGLA_PROVEEDOR table.
    /// </summary>
    public class AUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        /// <summary>
        /// Registers the table name with the base class, then fills the schema lists in the body.
        /// </summary>
        public AUXILIAR_REGLA_PROVEEDOR()
            : base("AUXILIAR_REGLA_PROVEEDOR")
        {
            // The three id columns are all SystemTypeId 56 with MaxLength 4. No column allows
            // null.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The value column, sized at 8 with its own type id.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each foreign key column has its own non-unique index in addition to the composite
            // key.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The unique pair starts with ID_APROPIACION_PROVEEDOR. A duplicate pair fails here
            // even though the primary key would accept a new surrogate id.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR", "ID_AUXILIAR" } });
            // Primary key on ID_AUXILIAR_REGLA_PROVEEDOR, and the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR" } });

            // Each foreign key maps one local column to the identically named column of its parent
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR") { ReferencedTableName = "APROPIACION_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
