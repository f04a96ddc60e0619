/*
 * Describes GVA11 as a name plus eight columns and four indexes, added in order to ModelTable's
 * inherited lists. The rows pair COD_ARTICU with COD_CLIENT, and the indexes make that pair unique
 * and searchable from either side.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// GVA11.
    /// </summary>
    public class GVA11 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GVA11 "/> class.
        /// </summary>
        public GVA11()
            : base("GVA11")
        {
            // Type ids follow SQL Server sys.types (106 decimal, 167 varchar, 56 int), and
            // MaxLength is in bytes.
            Columns.Add(new ModelColumn("BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_GVA14_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_SINON") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Each COD_ARTICU and COD_CLIENT pair may occur once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU", "COD_CLIENT" } });
            // IX_1 lists the same two columns reversed and is not unique, though IX_0 already
            // rules out duplicates; it gives a COD_CLIENT-first access path.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIENT", "COD_ARTICU" } });
            // This index lets searches by COD_CLIENT then SINONIMO use an index, with no
            // uniqueness required.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIENT", "SINONIMO" } });
            Indexes.Add(new ModelIndex("PK_GVA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA11" } });
        }
    }
}
