/*
 * Declares table GVA116 by passing its name to ModelTable and adding nine columns and three
 * indexes to the inherited Columns and Indexes collections. Each row stores a FOLIO_DES and
 * FOLIO_HAS pair for a T_DOC_DTE value, along with two dates, an ID_GVA43 value and XML_FOLIO
 * content.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA116 : ModelTable
    {
        public GVA116() : base("GVA116")
        {
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_XML") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FOLIO_DES, FOLIO_HAS and ID_GVA43 all use SystemTypeId 62 with MaxLength 8.
            Columns.Add(new ModelColumn("FOLIO_DES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FOLIO_HAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("XML_FOLIO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 allows one row per T_DOC_DTE and FOLIO_DES combination. FOLIO_HAS is not part
            // of any index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_DOC_DTE", "FOLIO_DES" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA43" } });
            Indexes.Add(new ModelIndex("PK_GVA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA116" } });
        }
    }
}
