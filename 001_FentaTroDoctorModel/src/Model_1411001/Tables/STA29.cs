/*
 * Describes table STA29 through its constructor: four columns, a unique code index, a name index
 * and a primary key.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    
    
    ///  <summary>
    ///  Represents an STA29 table on model 1411001.
    ///  </summary>
    public class STA29: ModelTable
    {
        
        ///  <summary>
        ///  Constructor.
        ///  </summary>
        public STA29() : 
                base("STA29")
        {
            // COD_AGR is non-nullable and is the only column of unique IX_0, so each row needs its
            // own code; a second row with an existing COD_AGR would violate that index.
            this.Columns.Add(new ModelColumn("COD_AGR"){SystemTypeId=167, MaxLength=15, IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA29"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("NOM_AGR"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"COD_AGR"}});
            // NOM_AGR is indexed without uniqueness, so two rows may share the same name.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"NOM_AGR"}});
            this.Indexes.Add(new ModelIndex("PK_STA29"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>{"ID_STA29"}});
        }
    }
}
