/*
 * Describes the GVA105 table as plain data. The constructor passes the table name to the
 * ModelTable base and then appends fourteen column descriptors and four index descriptors to the
 * inherited Columns and Indexes lists. Nothing here touches a database. Each column carries a
 * name, a type id, a byte length and nullability, and each index carries an ordered column list
 * with uniqueness and key flags, so every name in an index list must match a column added above
 * exactly.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// GVA105.
    /// </summary>
    public class GVA105 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GVA105 "/> class.
        /// </summary>
        public GVA105()
            : base("GVA105")
        {
            // SystemTypeId follows SQL Server's sys.types ids: 106 decimal, 61 datetime, 167
            // varchar, 56 int and 52 smallint. MaxLength is the stored byte size, so the 13 on
            // decimals is storage bytes, not a digit count.
            Columns.Add(new ModelColumn("CANT_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_FAC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The identity-style key is the only non-null int outside the line-number columns, and
            // it alone forms the primary key.
            Columns.Add(new ModelColumn("ID_GVA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // The six columns together must be unique, so two rows may share any five of them and
            // differ only in the sixth. Editing this list changes which duplicates the model
            // allows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_FAC", "TCOMP_V", "NCOMP_V" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "FECHA_PED", "TALON_PED", "NRO_PEDIDO" } });
            // IndexType 1 here against 2 on the other indexes matches SQL Server's sys.indexes
            // codes for clustered and nonclustered, so only the primary key is clustered.
            Indexes.Add(new ModelIndex("PK_GVA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA105" } });
        }
    }
}
