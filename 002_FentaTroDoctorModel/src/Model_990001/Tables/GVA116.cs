/*
 * Registers GVA116 with nine columns, a unique IX_0 on T_DOC_DTE with FOLIO_DES, a non-unique IX_1
 * on ID_GVA43, and the ID_GVA116 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA116 : ModelTable
    {
        public GVA116() : base("GVA116")
        {
       Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
       Columns.Add(new ModelColumn("FECHA_XML") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
       // FOLIO_DES and FOLIO_HAS share SystemTypeId 62 and MaxLength 8, but only FOLIO_DES takes
       // part in an index.
       Columns.Add(new ModelColumn("FOLIO_DES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
       Columns.Add(new ModelColumn("FOLIO_HAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
       Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
       // ID_GVA43 is nullable, with SystemTypeId 62 and MaxLength 8. Each table here declares its
       // own ID_ column as non-nullable with 56/4 instead.
       Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
       Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
       Columns.Add(new ModelColumn("XML_FOLIO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true});
       // IX_0 lets one T_DOC_DTE appear with many FOLIO_DES values, but each pair only once. Rows
       // that differ only in FOLIO_HAS still clash.
       Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_DOC_DTE","FOLIO_DES" } });
       Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA43" } });
       Indexes.Add(new ModelIndex("PK_GVA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA116" } });
        }
    }
}
