/*
 * Describes table ANT_CNA05 through the ModelTable base: five columns and two indexes, registered
 * in the constructor. TIPO_COTIZ and the ID column are the only non-nullable columns.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Definition of the model table <c>ANT_CNA05</c>.
    /// </summary>
    public class ANT_CNA05 : ModelTable
    {
        // Constructors

        /// <summary>
        /// Creates a new instance of <see cref="ANT_CNA05"/>.
        /// </summary>
        public ANT_CNA05()
            : base(@"ANT_CNA05")
        {
            Columns.Add(new ModelColumn(@"DESC_COTIZ") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_ANT_CNA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(@"VAL_CIERRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TIPO_COTIZ is unique and non-nullable, with SystemTypeId 167 and MaxLength 2. Each
            // row therefore carries a distinct value of at most two characters.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"TIPO_COTIZ", } });
            Indexes.Add(new ModelIndex(@"PK_ANT_CNA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ID_ANT_CNA05", } });
        }
    }
}
