/*
 * Describes table STA33: the constructor adds five columns, a composite unique index and a primary
 * key.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    
    
    ///  <summary>
    ///  Represents an STA33 table on model 1411001.
    ///  </summary>
    public class STA33: ModelTable
    {
        
        ///  <summary>
        ///  Constructor.
        ///  </summary>
        public STA33() : 
                base("STA33")
        {
            this.Columns.Add(new ModelColumn("COD_ESCALA"){SystemTypeId=167, MaxLength=2, IsNullable=false});
            // COD_VALOR and DESC_VALOR both allow nulls and share MaxLength 10.
            this.Columns.Add(new ModelColumn("COD_VALOR"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            this.Columns.Add(new ModelColumn("DESC_VALOR"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA33"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // IX_0 makes the COD_ESCALA and COD_VALOR pair unique. Rows (A1, X) and (A1, Y) may
            // coexist, but a second (A1, X) would violate the index.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"COD_ESCALA", "COD_VALOR"}});
            this.Indexes.Add(new ModelIndex("PK_STA33"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>{"ID_STA33"}});
        }
    }
}
