/*
 * Describes the GVA114 table with twelve columns, all nullable except ID_GVA114. It declares four
 * non-unique indexes plus the primary key, so the primary key is the only uniqueness rule. GVA115
 * carries a column with this table's ID_GVA114 name and leads its unique index with it.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA114 : ModelTable
    {
        public GVA114() : base("GVA114")
        {
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DES"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAS"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA114"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // LIBROFINAL and TRACK_ID share SystemTypeId 62 with MaxLength 8.
            Columns.Add(new ModelColumn("LIBROFINAL"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            // MOTIVORECH has the largest MaxLength of any column in these tables, at 1000.
            Columns.Add(new ModelColumn("MOTIVORECH"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("N_SEGMENTO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ENVIO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_LIBRO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TRACK_ID"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            // XML_LIBRO uses SystemTypeId 35 with MaxLength 16, the same declaration as XML_FOLIO
            // in GVA116.
            Columns.Add(new ModelColumn("XML_LIBRO"){SystemTypeId = 35,MaxLength = 16,IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"LIBROFINAL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"TIPO_LIBRO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ESTADO"}});
            // IX_3 is the only composite index here, and it orders FECHA_DES before FECHA_HAS.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"FECHA_DES","FECHA_HAS"}});
            Indexes.Add(new ModelIndex("PK_GVA114"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_GVA114"}});
        }
    }
}
