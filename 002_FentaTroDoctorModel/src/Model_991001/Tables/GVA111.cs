/*
 * Describes GVA111 with five columns and two indexes added to ModelTable's lists. The unique
 * COD_CLIENT and NRO_RENGL pair lets each client own a numbered series of up to 200-byte TEXTO
 * entries.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// GVA111.
    /// </summary>
    public class GVA111 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GVA111 "/> class.
        /// </summary>
        public GVA111()
            : base("GVA111")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_RENGL is a nullable smallint (type 52), and IX_0 makes it unique within each
            // COD_CLIENT.
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            // Each COD_CLIENT and NRO_RENGL pair may occur once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIENT", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_GVA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA111" } });
        }
    }
}
