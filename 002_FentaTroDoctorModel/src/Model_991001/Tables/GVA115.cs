/*
 * Describes GVA115 as six columns and three indexes added to ModelTable's lists. Each row ties an
 * ID_GVA114 value to one T_COMP and N_COMP pair, and uniqueness is enforced over that triple.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// GVA115.
    /// </summary>
    public class GVA115 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GVA115 "/> class.
        /// </summary>
        public GVA115()
            : base("GVA115")
        {
            Columns.Add(new ModelColumn("CORRECCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA114 here is a nullable type 62 (float) column.
            Columns.Add(new ModelColumn("ID_GVA114") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // One row per ID_GVA114, T_COMP and N_COMP combination is allowed, so the same
            // document may appear under different ID_GVA114 values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_GVA114", "T_COMP", "N_COMP" } });
            // This index starts at the document pair, so lookups by document do not need
            // ID_GVA114.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_GVA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA115" } });
        }
    }
}
