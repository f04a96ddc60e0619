/*
 * Describes table STA34 with five columns and two unique indexes, all added in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    
    
    ///  <summary>
    ///  Represents an STA34 table on model 1411001.
    ///  </summary>
    public class STA34: ModelTable
    {
        
        ///  <summary>
        ///  Constructor.
        ///  </summary>
        public STA34() : 
                base("STA34")
        {
            // COD_MODELO is non-nullable and is the only column of unique IX_0, so each code is
            // used once; STA35 declares a COD_MODELO column with the same type and length.
            this.Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId=167, MaxLength=6, IsNullable=false});
            this.Columns.Add(new ModelColumn("DESC_MODEL"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA34"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // T_COMP has the same SystemTypeId and MaxLength 3 as the T_COMP columns of STA27,
            // STA28, STA37, STA38 and STA41.
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"COD_MODELO"}});
            this.Indexes.Add(new ModelIndex("PK_STA34"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>{"ID_STA34"}});
        }
    }
}
