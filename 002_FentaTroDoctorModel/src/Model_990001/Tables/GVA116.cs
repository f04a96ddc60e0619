using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Expected layout of GVA116.
    /// </summary>
    public class GVA116 : ModelTable
    {
        public GVA116() : base("GVA116")
        {
       Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true});
       Columns.Add(new ModelColumn("FECHA_XML") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true});
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true});
       // FOLIO_DES and FOLIO_HAS are floats (type 62), so range values are stored as
       // floating-point numbers.
       Columns.Add(new ModelColumn("FOLIO_DES") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true});
       Columns.Add(new ModelColumn("FOLIO_HAS") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true});
       Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false});
       Columns.Add(new ModelColumn("ID_GVA43") { SystemTypeId = (byte)62, MaxLength = (short)8, IsNullable = true});
       Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = (byte)167, MaxLength = (short)3, IsNullable = true});
       // Type 35 is text, whose reported length of 16 is the pointer size.
       Columns.Add(new ModelColumn("XML_FOLIO") { SystemTypeId = (byte)35, MaxLength = (short)16, IsNullable = true});
       // Unique on the document type and start folio; both are nullable, so NULL combinations also
       // count as duplicates.
       Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_DOC_DTE","FOLIO_DES" } });
       // Holds ID_GVA43 as float and indexes it nonuniquely.
       Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA43" } });
       // IndexType 1 means clustered.
       Indexes.Add(new ModelIndex("PK_GVA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA116" } });
        }
    }
}
