/*
 * Describes table STA32 in its constructor. NRO_ESCALA is the only column with SystemTypeId 52 and
 * MaxLength 2, and the table declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    
    
    ///  <summary>
    ///  Represents an STA32 table on model 1411001.
    ///  </summary>
    public class STA32: ModelTable
    {
        
        ///  <summary>
        ///  Constructor.
        ///  </summary>
        public STA32() : 
                base("STA32")
        {
            // COD_ESCALA is non-nullable and is the only column of unique IX_0, so each code
            // appears at most once; STA33 declares a column with the same name, type and length.
            this.Columns.Add(new ModelColumn("COD_ESCALA"){SystemTypeId=167, MaxLength=2, IsNullable=false});
            this.Columns.Add(new ModelColumn("DESCRIP_ES"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA32"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("NRO_ESCALA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"COD_ESCALA"}});
            // DESCRIP_ES is indexed without uniqueness, so descriptions may repeat.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"DESCRIP_ES"}});
            this.Indexes.Add(new ModelIndex("PK_STA32"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>{"ID_STA32"}});
        }
    }
}
