
/*
 * Describes the CTA_ARTICULO_REL table as a ModelTable: the constructor passes the table name to
 * the base and fills the inherited Columns and Indexes collections, so a new instance already
 * holds the full layout.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_ARTICULO_REL : ModelTable
    {
        public CTA_ARTICULO_REL() : base("CTA_ARTICULO_REL") {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Index columns are named by string and each one here matches a column added above, so
            // renaming a column means editing these lists too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDRELATION" }});
            // DESCRIP is non-nullable and uniquely indexed, so two rows that both carry the
            // description "A" would break IX_1.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIP" }});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_ARTICULO_REL" }});
        }
    }
}
