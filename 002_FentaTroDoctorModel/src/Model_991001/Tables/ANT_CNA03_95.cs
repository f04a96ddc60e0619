/*
 * Defines table ANT_CNA03_95 for the model by registering ten columns and four indexes on the
 * ModelTable base during construction. The base receives only the table name. All structure comes
 * from the subsequent Columns.Add and Indexes.Add calls. Each index names the columns it covers as
 * strings that must match the names passed to ModelColumn.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Definition of the model table <c>ANT_CNA03_95</c>.
    /// </summary>
    public class ANT_CNA03_95 : ModelTable
    {
        // Constructors

        /// <summary>
        /// Creates a new instance of <see cref="ANT_CNA03_95"/>.
        /// </summary>
        public ANT_CNA03_95()
            : base(@"ANT_CNA03_95")
        {
            Columns.Add(new ModelColumn(@"CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COTIZ is the only column with SystemTypeId 106, and it records a MaxLength of 13.
            Columns.Add(new ModelColumn(@"COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CTE and MON_CTE share SystemTypeId 104 with MaxLength 1, and both are nullable.
            Columns.Add(new ModelColumn(@"CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_ANT_CNA03_95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes N_ASIENTO a second unique key beside the ID primary key. IX_1 then reuses
            // N_ASIENTO as the trailing column after FECHA_AS.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"N_ASIENTO", } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA_AS", @"N_ASIENTO", } });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"FECHA_VAL", } });
            Indexes.Add(new ModelIndex(@"PK_ANT_CNA03_95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"ID_ANT_CNA03_95", } });
        }
    }
}
