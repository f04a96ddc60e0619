using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Describes the GVA114 table: twelve columns, four non-unique secondary indexes and the
    /// primary key. Only ID_GVA114 is declared not nullable. GVA115 carries a column with the same
    /// name, ID_GVA114, and leads its unique index with it, but no link between the two tables is
    /// declared here.
    /// </summary>
    public class GVA114 : ModelTable
    {
        public GVA114() : base("GVA114")
        {
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DES"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA114"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LIBROFINAL"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // MOTIVORECH allows 1000 characters, the longest MaxLength in the document.
            Columns.Add(new ModelColumn("MOTIVORECH"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("N_SEGMENTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ENVIO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_LIBRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TRACK_ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // XML_LIBRO uses SystemTypeId 35 with MaxLength 16, as XML_FOLIO does in GVA116.
            Columns.Add(new ModelColumn("XML_LIBRO"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LIBROFINAL" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIBRO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" }});
            // IX_3 is the only composite index in this table. Its key orders FECHA_DES before
            // FECHA_HAS.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_DES", "FECHA_HAS" }});
            Indexes.Add(new ModelIndex("PK_GVA114"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA114" }});
        }
    }
}
