/*
 * Describes table STA39 with four columns, a unique code index, a description index and a primary
 * key.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    
    
    ///  <summary>
    ///  Represents an STA39 table on model 1411001.
    ///  </summary>
    public class STA39: ModelTable
    {
        
        ///  <summary>
        ///  Constructor.
        ///  </summary>
        public STA39() : 
                base("STA39")
        {
            // COD_UBIC allows nulls, yet it is the only column of unique IX_0, so two rows holding
            // the same code violate that index.
            this.Columns.Add(new ModelColumn("COD_UBIC"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            this.Columns.Add(new ModelColumn("DESC_UBIC"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA39"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"COD_UBIC"}});
            // DESC_UBIC is indexed without uniqueness, so descriptions may repeat.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"DESC_UBIC"}});
            this.Indexes.Add(new ModelIndex("PK_STA39"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>{"ID_STA39"}});
        }
    }
}
