/*
 * Describes the TRA10 table: four columns, a primary key on ID_TRA10, and two unique indexes over
 * the same column pair taken in opposite orders. Both indexes enforce the same rule, so a given
 * COD_ARTICU and COD_TRAMO pair may appear only once; they differ only in their leading column.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA10 : ModelTable
    {
        public TRA10() : base("TRA10")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // Example: a second row with the same COD_ARTICU and COD_TRAMO as an existing row
            // breaks both IX_0 and IX_1 at once.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_TRAMO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TRAMO", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("PK_TRA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA10" } });
        }
    }
}
