/*
 * Describes GVA108 as name, thirteen columns and four indexes, added to the lists inherited from
 * ModelTable. Beyond the usual varchar and int ids it uses type 104 (bit) for the three flag
 * columns and 62 (float, 8 bytes) for IDRELATION and TECLAS, following SQL Server's sys.types
 * numbering.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// GVA108.
    /// </summary>
    public class GVA108 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GVA108 "/> class.
        /// </summary>
        public GVA108()
            : base("GVA108")
        {
            // Type 104 with length 1 is a bit column, stored as a single nullable flag.
            Columns.Add(new ModelColumn("ACTUALIZA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PANEL is the only non-null column besides the id, and IX_0 below makes it unique
            // on its own.
            Columns.Add(new ModelColumn("COD_PANEL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PANEL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NAVEGA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SINCRONIZA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TECLAS is declared as float rather than text, and IX_2 indexes it directly.
            Columns.Add(new ModelColumn("TECLAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PANEL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // A single-column unique index means no two rows may share a COD_PANEL value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PANEL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_PANEL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TECLAS" } });
            // The primary key, with IndexType 1, is clustered in SQL Server's codes, leaving the
            // three IX indexes nonclustered.
            Indexes.Add(new ModelIndex("PK_GVA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA108" } });
        }
    }
}
