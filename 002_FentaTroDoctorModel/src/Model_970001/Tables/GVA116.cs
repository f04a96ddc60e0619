/*
 * Declares table GVA116 by adding nine columns and three indexes to the lists inherited from
 * ModelTable. ID_GVA116 is the only non-nullable column and forms the primary key. ID_GVA43 has a
 * plain non-unique index, IX_1, and no foreign key declaration.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA116 : ModelTable
    {
        public GVA116() : base("GVA116")
        {
            Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_XML"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FOLIO_DES"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FOLIO_HAS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA116"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA43"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("XML_FOLIO"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // Unique over T_DOC_DTE and FOLIO_DES together. Each FOLIO_DES value may appear once
            // per T_DOC_DTE, so the same FOLIO_DES under two different T_DOC_DTE values is
            // allowed. FOLIO_HAS is not part of any index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_DOC_DTE", "FOLIO_DES"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA43"}});
            Indexes.Add(new ModelIndex("PK_GVA116"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA116"}});
        }
    }
}
