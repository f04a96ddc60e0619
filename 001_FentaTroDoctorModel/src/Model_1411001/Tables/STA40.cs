/*
 * Describes table STA40: the constructor adds twelve columns and five indexes. Apart from the
 * ID_STA40 key, every column allows nulls.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    
    
    ///  <summary>
    ///  Represents an STA40 table on model 1411001.
    ///  </summary>
    public class STA40: ModelTable
    {
        
        ///  <summary>
        ///  Constructor.
        ///  </summary>
        public STA40() : 
                base("STA40")
        {
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // FECHA_DES and FECHA_HAS share one type and are indexed together in IX_3, with
            // FECHA_DES first.
            this.Columns.Add(new ModelColumn("FECHA_DES"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_HAS"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA40"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // LIBROFINAL and TRACK_ID both use SystemTypeId 62 with MaxLength 8.
            this.Columns.Add(new ModelColumn("LIBROFINAL"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            // MOTIVORECH has MaxLength 1000, the largest MaxLength among this table's columns.
            this.Columns.Add(new ModelColumn("MOTIVORECH"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_SEGMENTO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_ENVIO"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_LIBRO"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            this.Columns.Add(new ModelColumn("TRACK_ID"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            // XML_LIBRO is the only column here with SystemTypeId 35, and no index includes it.
            this.Columns.Add(new ModelColumn("XML_LIBRO"){SystemTypeId=35, MaxLength=16, IsNullable=true});
            // IX_0, IX_1 and IX_2 each index one column without uniqueness, so many rows can share
            // a LIBROFINAL, TIPO_LIBRO or ESTADO value.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"LIBROFINAL"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"TIPO_LIBRO"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"ESTADO"}});
            // IX_3 puts FECHA_DES before FECHA_HAS; reordering those entries changes the declared
            // index, not just how it reads.
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"FECHA_DES", "FECHA_HAS"}});
            this.Indexes.Add(new ModelIndex("PK_STA40"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>{"ID_STA40"}});
        }
    }
}
