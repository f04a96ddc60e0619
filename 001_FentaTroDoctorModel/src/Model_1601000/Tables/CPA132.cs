/*
 * Builds the description of table CPA132, keyed by ID_CPA132. Each row holds a FOLIO_DES to
 * FOLIO_HAS range for a document type T_DOC_DTE, two date columns, a type-35 XML_FOLIO column and
 * a nullable ID_CPA56 column indexed by IX_1.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class CPA132 : ModelTable
    {
        public CPA132() : base("CPA132")
        {
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_XML") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FOLIO_DES is required while FOLIO_HAS is nullable, so a row may record a start folio
            // without an end.
            Columns.Add(new ModelColumn("FOLIO_DES") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FOLIO_HAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA132") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA56") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("XML_FOLIO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // The unique IX_0 covers T_DOC_DTE plus FOLIO_DES. A start folio such as 100 may
            // therefore appear once for each document type, but never twice for the same type.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_DOC_DTE", "FOLIO_DES" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CPA56" } });
            Indexes.Add(new ModelIndex("PK_CPA132") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA132" } });
        }
    }
}
