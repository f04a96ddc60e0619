/*
 * Declares the model of table GVA116. The constructor hands the name to ModelTable, then appends
 * nine column definitions and three index definitions, so each instance describes the same layout.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA116 : ModelTable
    {
        public GVA116()
            : base("GVA116")
        {
            Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_XML") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FOLIO_DES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FOLIO_HAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // XML_FOLIO is the only column in this table declared with type id 35 and length 16;
            // every other column uses type id 61, 167, 62 or 56.
            Columns.Add(new ModelColumn("XML_FOLIO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // Only FOLIO_DES, not FOLIO_HAS, joins T_DOC_DTE in this unique key. Two rows with the
            // same T_DOC_DTE and FOLIO_DES therefore conflict even when their FOLIO_HAS values
            // differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_DOC_DTE","FOLIO_DES"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GVA43"}});
            Indexes.Add(new ModelIndex("PK_GVA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA116" }});
        }
    }

}
