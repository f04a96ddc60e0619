/*
 * Declares a table schema of records with ESTADO, TIPO_LIBRO, TRACK_ID, MOTIVORECH text and an
 * XML_LIBRO column. The constructor fills the inherited Columns and Indexes. Every column except
 * the ID_CPA133 key allows nulls, and only the primary key index has IsUnique set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA133 : ModelTable
    {
        public CPA133() : base("CPA133")
        {
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA_DES and FECHA_HAS are both nullable. IX_2 lists them together, in that order.
            Columns.Add(new ModelColumn("FECHA_DES"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA133"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LIBROFINAL and TRACK_ID share type 62 and length 8, and nothing here relates the
            // two. LIBROFINAL alone has an index, IX_0.
            Columns.Add(new ModelColumn("LIBROFINAL"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // MOTIVORECH has MaxLength 1000, the widest column in this table.
            Columns.Add(new ModelColumn("MOTIVORECH"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("N_SEGMENTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ENVIO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_LIBRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TRACK_ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("XML_LIBRO"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // IX_0, IX_2, IX_3 and IX_4 all have IsUnique false. None of them excludes repeated
            // LIBROFINAL values, date pairs, TIPO_LIBRO values or ESTADO values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"LIBROFINAL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"FECHA_DES","FECHA_HAS"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TIPO_LIBRO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ESTADO"}});
            Indexes.Add(new ModelIndex("PK_CPA133"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA133"}});
        }
    }
}
