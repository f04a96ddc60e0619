/*
 * Describes table STA41: the constructor adds six columns, a composite unique index, a lookup
 * index and a primary key, and it declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    
    
    ///  <summary>
    ///  Represents an STA41 table on model 1411001.
    ///  </summary>
    public class STA41: ModelTable
    {
        
        ///  <summary>
        ///  Constructor.
        ///  </summary>
        public STA41() : 
                base("STA41")
        {
            // CORRECCION has the same SystemTypeId and MaxLength 20 as FILLER.
            this.Columns.Add(new ModelColumn("CORRECCION"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA40"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA41"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            // IX_0 makes ID_STA40, T_COMP and N_COMP unique together. The same T_COMP/N_COMP pair
            // can appear under two different ID_STA40 values, but not twice under the same one.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"ID_STA40", "T_COMP", "N_COMP"}});
            // IX_1 indexes T_COMP and N_COMP without uniqueness; these are the same two columns
            // that IX_0 holds after ID_STA40.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("PK_STA41"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>{"ID_STA41"}});
        }
    }
}
