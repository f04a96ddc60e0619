/*
 * Describes GVA112 as nine columns and two indexes added to ModelTable's inherited lists. Rows are
 * keyed for lookup by USUARIO, which IX_0 makes unique.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// GVA112.
    /// </summary>
    public class GVA112 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GVA112 "/> class.
        /// </summary>
        public GVA112()
            : base("GVA112")
        {
            // Type 34 is SQL Server's image type. The 16 in MaxLength is the size SQL Server
            // reports for that type's in-row pointer, not a limit on the data stored.
            Columns.Add(new ModelColumn("CERTIF") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // This varchar column holds up to 120 bytes.
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_ENVIO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PUBLICADOA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // USUARIO is nullable yet unique on its own, so no two rows may share a USUARIO value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_GVA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA112" } });
        }
    }
}
