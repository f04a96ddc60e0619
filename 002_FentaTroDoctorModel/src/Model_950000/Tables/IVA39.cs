/*
 * Holds the column and index metadata for table IVA39, built in the constructor on top of the
 * ModelTable base that receives the table name.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class IVA39 : ModelTable
    {
        public IVA39()
            : base("IVA39")
        {
            Columns.Add(new ModelColumn("COD_IMPORT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IMPOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // DESDE_FECH and COD_IMPORT are the two non-nullable business columns, and together
            // they form the natural key below.
            Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Two unique indexes cover the same pair in opposite orders, one led by DESDE_FECH and
            // one by COD_IMPORT; either one alone already forbids a second row with the same code
            // and date.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESDE_FECH", "COD_IMPORT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IMPORT", "DESDE_FECH" } });
            Indexes.Add(new ModelIndex("PK_IVA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA39" } });
        }
    }
}
