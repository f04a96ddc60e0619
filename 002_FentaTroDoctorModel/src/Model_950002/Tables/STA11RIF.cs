/*
 * Describes the STA11RIF table. The constructor passes the name to ModelTable, then adds five
 * columns and five indexes to the inherited collections. Only ID_STA11RIF is required; every other
 * column may be null, including all three in the unique IX_3.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA11RIF : ModelTable
    {
        public STA11RIF() : base("STA11RIF")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // IX_0 covers CODE and IDRELATION in the same order as the first two columns of IX_3.
            // Unlike IX_3, it does not require uniqueness, so the same pair may repeat across
            // different IDFOLDER values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "CODE",
                          "IDRELATION"
                    }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "IDFOLDER"
                    }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "IDRELATION"
                    }
            });
            // Uniqueness applies only to the full three-column combination. For example, two rows
            // with equal CODE and IDRELATION but different IDFOLDER values are both allowed.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "CODE",
                          "IDRELATION",
                          "IDFOLDER"
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA11RIF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                          "ID_STA11RIF"
                    }
            });
        }
    }
}
