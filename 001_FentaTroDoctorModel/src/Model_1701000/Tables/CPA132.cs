/*
 * Defines the CPA132 table, keyed by ID_CPA132, in which each row is also identified by the pair
 * of T_DOC_DTE and FOLIO_DES, both required. ID_CPA56 has a non-unique index, and the remaining
 * columns, including both FECHA_ columns, are all nullable.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132() : base("CPA132")
        {
            this.Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_XML") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FOLIO_DES is required and part of the unique IX_0, while FOLIO_HAS has the same type
            // and width but is nullable.
            this.Columns.Add(new ModelColumn("FOLIO_DES") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FOLIO_HAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA132") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CPA56 uses SystemTypeId 62 with MaxLength 8, not the 56 and 4 pair that ID_CPA132
            // uses above it.
            this.Columns.Add(new ModelColumn("ID_CPA56") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("XML_FOLIO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            // T_DOC_DTE leads the pair, and uniqueness applies to the combination. Rows ('X', 1)
            // and ('Y', 1) can coexist, but a second ('X', 1) row breaks IX_0.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_DOC_DTE", "FOLIO_DES" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CPA56" } });
            this.Indexes.Add(new ModelIndex("PK_CPA132") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA132" } });
        }
    }
}
