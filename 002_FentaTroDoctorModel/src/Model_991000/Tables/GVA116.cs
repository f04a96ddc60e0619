using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes the GVA116 table: nine columns, all nullable except ID_GVA116, with a unique index
    /// on T_DOC_DTE plus FOLIO_DES, an index on ID_GVA43, and the primary key.
    /// </summary>
    public class GVA116 : ModelTable
    {
        public GVA116() : base("GVA116")
        {
            Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_XML"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FOLIO_DES and FOLIO_HAS share SystemTypeId 62 and MaxLength 8, but only FOLIO_DES is
            // part of the unique key.
            Columns.Add(new ModelColumn("FOLIO_DES"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FOLIO_HAS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA116"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA43"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("XML_FOLIO"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // FOLIO_HAS is not in this key. Two rows with the same T_DOC_DTE and FOLIO_DES
            // therefore count as duplicates even when their FOLIO_HAS values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_DOC_DTE", "FOLIO_DES" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA43" }});
            Indexes.Add(new ModelIndex("PK_GVA116"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA116" }});
        }
    }
}
