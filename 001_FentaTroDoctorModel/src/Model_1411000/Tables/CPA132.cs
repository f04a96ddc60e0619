/*
 * Describes the CPA132 table. The constructor adds nine columns, including two SystemTypeId 61
 * columns and one SystemTypeId 35 column. It then adds a unique index over T_DOC_DTE and
 * FOLIO_DES, a non-unique index on ID_CPA56, and the ID_CPA132 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132() : base("CPA132")
        {
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_XML") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FOLIO_DES and T_DOC_DTE are both non-nullable. Together they form unique index IX_0,
            // with T_DOC_DTE listed first, so each pair of those values appears at most once.
            Columns.Add(new ModelColumn("FOLIO_DES") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FOLIO_HAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA132") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CPA56 uses SystemTypeId 62 with length 8, not the 56 and 4 used for ID_CPA132. It
            // is indexed by IX_1, but no foreign key is declared for it.
            Columns.Add(new ModelColumn("ID_CPA56") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // XML_FOLIO has SystemTypeId 35 and MaxLength 16, the same definition as XML_LIBRO in
            // CPA133.
            Columns.Add(new ModelColumn("XML_FOLIO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_DOC_DTE", "FOLIO_DES" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CPA56" } });
            Indexes.Add(new ModelIndex("PK_CPA132") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA132" } });
        }
    }
}
