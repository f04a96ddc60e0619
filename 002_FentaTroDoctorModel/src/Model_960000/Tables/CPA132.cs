/*
 * Describes the table named "CPA132" as data: nine columns and three indexes added to the
 * inherited ModelTable collections. A row is identified by T_DOC_DTE plus FOLIO_DES. FOLIO_HAS,
 * the two SystemTypeId 61 date columns and XML_FOLIO are all optional.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132() : base("CPA132")
        {
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_XML") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FOLIO_DES is non-nullable with SystemTypeId 62, while FOLIO_HAS uses the same type
            // but may be null. Nothing declared here orders the two values.
            Columns.Add(new ModelColumn("FOLIO_DES") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FOLIO_HAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA132") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CPA56 is declared with SystemTypeId 62 and MaxLength 8, not the 56 and 4 used by
            // ID_CPA132. It is nullable and has no foreign key.
            Columns.Add(new ModelColumn("ID_CPA56") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // XML_FOLIO uses SystemTypeId 35 with MaxLength 16, as XML_LIBRO does in CPA133.
            Columns.Add(new ModelColumn("XML_FOLIO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 is unique over two non-nullable columns, so one folio number may repeat across
            // document types but not within one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_DOC_DTE", "FOLIO_DES" } });
            // IX_1 is non-unique, so many rows may share one ID_CPA56 value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CPA56" } });
            Indexes.Add(new ModelIndex("PK_CPA132") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA132" } });
        }
    }
}
