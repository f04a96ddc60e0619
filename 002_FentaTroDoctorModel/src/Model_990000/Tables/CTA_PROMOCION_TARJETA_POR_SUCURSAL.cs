/*
 * Builds the schema description of CTA_PROMOCION_TARJETA_POR_SUCURSAL, which pairs a non-nullable
 * ID_SUCURSAL with a non-nullable ID_PROMOCION_TARJETA under its own id key. Two unique indexes
 * cover that pair in both column orders. One foreign key ties ID_PROMOCION_TARJETA to the
 * PROMOCION_TARJETA table.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
    {
        public CTA_PROMOCION_TARJETA_POR_SUCURSAL() : base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over (ID_SUCURSAL, ID_PROMOCION_TARJETA). For example, rows (3, 7) and (3, 8)
            // can both exist, but a second (3, 7) violates this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SUCURSAL",
                    "ID_PROMOCION_TARJETA"
                }
            });
            // Same two columns as IX_0 in the opposite order, so it enforces the same uniqueness.
            // Only the leading column differs, which suits lookups that start from
            // ID_PROMOCION_TARJETA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_PROMOCION_TARJETA",
                    "ID_SUCURSAL"
                }
            });
            // The index name is PK_CTA_PROMOCION_TARJETA_POR_S rather than PK_ plus the full table
            // name, so anything that matches the key by name must use this exact string.
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL"
                }
            });
            // The only foreign key declared for this table; it maps ID_PROMOCION_TARJETA here to
            // the column of the same name in PROMOCION_TARJETA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA")
            {
                ReferencedTableName = "PROMOCION_TARJETA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                        ReferencedColumnName = "ID_PROMOCION_TARJETA"
                    }
                }
            });
        }
    }
}
