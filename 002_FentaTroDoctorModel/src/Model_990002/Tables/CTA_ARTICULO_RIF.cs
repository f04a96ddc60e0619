
/*
 * Describes the CTA_ARTICULO_RIF table, with its columns and five indexes, all built in the
 * constructor on the base ModelTable collections.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_ARTICULO_RIF : ModelTable
    {
        public CTA_ARTICULO_RIF() : base("CTA_ARTICULO_RIF") {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // IX_0 indexes CODE then IDRELATION, the same leading pair as the unique IX_3 below,
            // while IX_2 covers IDRELATION alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CODE", "IDRELATION" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDFOLDER" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDRELATION" }});
            // Uniqueness holds only for the whole triple: two rows with CODE "X" and IDRELATION 5
            // may coexist if their IDFOLDER values differ. All three columns are nullable.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CODE", "IDRELATION", "IDFOLDER" }});
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_ARTICULO_RIF" }});
        }
    }
}
