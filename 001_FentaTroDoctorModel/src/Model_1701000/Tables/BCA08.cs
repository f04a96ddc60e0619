/*
 * Defines BCA08 with seven columns and five indexes. COD_PUNTER is unique per period, while row
 * and column codes are indexed without uniqueness.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class BCA08 : ModelTable
    {
        public BCA08() : base("BCA08")
        {
            Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PUNTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COD_REPORT is nullable here, unlike in BCA02, BCA04 and BCA07, so a row may carry a
            // COD_PUNTER without naming a report.
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Under IX_0, a COD_PUNTER maps to at most one row within a period, so its COD_REPORT,
            // COD_FILA and COD_COLUMN are fixed for that period.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_PUNTER" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_REPORT", "COD_COLUMN" } });
            // IX_3 combines the row and column codes, while IX_1 and IX_2 each index one of them.
            // None of the three is unique, so several COD_PUNTER values may share the same report
            // position.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN" } });
            Indexes.Add(new ModelIndex("PK_BCA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BCA08" } });
        }
    }
}
