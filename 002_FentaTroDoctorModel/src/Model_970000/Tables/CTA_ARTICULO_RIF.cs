/*
 * Describes CTA_ARTICULO_RIF, whose rows combine three nullable values, CODE, IDRELATION and
 * IDFOLDER, under a numeric primary key. The constructor adds only columns and indexes, with no
 * foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_ARTICULO_RIF : ModelTable
    {
        public CTA_ARTICULO_RIF(): base("CTA_ARTICULO_RIF")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IDRELATION is declared with SystemTypeId 62 and MaxLength 8, matching IDRELATION in
            // CTA_ARTICULO_REL. IDFOLDER matches the SystemTypeId 167, MaxLength 20 declaration of
            // IDFOLDER in CTA_ARTICULO_FLD.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODE", "IDRELATION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IDRELATION" } });
            // IX_3 is the only unique index besides the primary key. A (CODE, IDRELATION) pair may
            // repeat, as the non-unique IX_0 allows, but only with a different IDFOLDER each time.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CODE", "IDRELATION", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_RIF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO_RIF" } });
            
        }
    }
}
