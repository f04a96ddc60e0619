/*
 * Describes the GVA116 table: nine columns, a unique index on T_DOC_DTE with FOLIO_DES, a
 * non-unique index on ID_GVA43 and the primary key on ID_GVA116.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA116 : ModelTable
    {
        public GVA116() : base("GVA116")
        {
            Columns.Add(new ModelColumn("FECHA_AUT"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_XML"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // FOLIO_DES and FOLIO_HAS share SystemTypeId 62 and MaxLength 8. Only FOLIO_DES
            // appears in any index.
            Columns.Add(new ModelColumn("FOLIO_DES"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FOLIO_HAS"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA116"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA43"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("XML_FOLIO"){SystemTypeId = 35,MaxLength = 16,IsNullable = true});

            // IX_0 makes each FOLIO_DES value unique within one T_DOC_DTE value. Both columns are
            // nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"T_DOC_DTE","FOLIO_DES"}});
            // ID_GVA43 gets its own non-unique index, so many rows may carry the same value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_GVA43"}});
            Indexes.Add(new ModelIndex("PK_GVA116"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_GVA116"}});
        }
    }
}
