/*
 * Describes table ANT_CNA04 as a ModelTable with four columns and three indexes, all added in the
 * constructor after the table name is passed to base. COD_AGRUPA and the ID column are
 * non-nullable. Each of them backs a unique index.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Definition of the model table <c>ANT_CNA04</c>.
    /// </summary>
    public class ANT_CNA04 : ModelTable
    {
        // Constructors

        /// <summary>
        /// Creates a new instance of <see cref="ANT_CNA04"/>.
        /// </summary>
        public ANT_CNA04()
            : base(@"ANT_CNA04")
        {
            Columns.Add(new ModelColumn(@"COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_ANT_CNA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"NOM_AGRUPA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_AGRUPA must be unique and is non-nullable, so each row needs its own value.
            // NOM_AGRUPA gets a non-unique index next, so repeated or absent names are accepted.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"COD_AGRUPA", } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"NOM_AGRUPA", } });
            Indexes.Add(new ModelIndex(@"PK_ANT_CNA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ID_ANT_CNA04", } });
        }
    }
}
