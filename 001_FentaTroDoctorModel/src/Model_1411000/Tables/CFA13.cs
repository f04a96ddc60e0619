/*
 * Defines the CFA13 table schema: one COD_ANALIS, NOMBRE and TITULO per row, with ID_CFA13 as the
 * primary key and a separate unique index for each of the first two.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CFA13 : ModelTable
    {
        public CFA13() : base("CFA13")
        {
            this.Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // TITULO is the only optional column besides FILLER.
            this.Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // COD_ANALIS and NOMBRE each have their own unique index, so neither value may repeat
            // across rows on its own, and both columns are declared non-nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ANALIS" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOMBRE" } });
            this.Indexes.Add(new ModelIndex("PK_CFA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA13" } });
        }
    }
}
