/*
 * Builds the REA06 table descriptor: the constructor passes the table name to ModelTable and
 * appends ten column descriptors and three index descriptors to the inherited Columns and Indexes
 * lists.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA06
        : ModelTable
    {
        public REA06() : base("REA06")
        {
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // The four COD_NOV_ columns are declared alike, with the same SystemTypeId, MaxLength
            // 5 and nullable, so a change to one usually belongs on all four.
            Columns.Add(new ModelColumn("COD_NOV_FA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NOV_H1") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NOV_H2") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NOV_TA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONCE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // GENERA_HS and JUSTIFICA use a SystemTypeId different from the text columns, each
            // with MaxLength 1 and nullable.
            Columns.Add(new ModelColumn("GENERA_HS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JUSTIFICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Only COD_CONCEP has a unique secondary index; DESC_CONCE is indexed without
            // uniqueness, so duplicate DESC_CONCE values are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_CONCE" } });
            Indexes.Add(new ModelIndex("PK_REA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA06" } });
        }
    }
}
