/*
 * Describes table STA31: the constructor adds three non-nullable columns and one nullable FILLER,
 * together with three unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    
    
    ///  <summary>
    ///  Represents an STA31 table on model 1411001.
    ///  </summary>
    public class STA31: ModelTable
    {
        
        ///  <summary>
        ///  Constructor.
        ///  </summary>
        public STA31() : 
                base("STA31")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167, MaxLength=6, IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA31"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=false});
            // IX_0 and IX_1 both make the COD_PERFIL and USUARIO pair unique, in opposite column
            // order. For example, one user may hold profiles P1 and P2, but the pair of P1 with
            // that same user can appear only once.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"COD_PERFIL", "USUARIO"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"USUARIO", "COD_PERFIL"}});
            this.Indexes.Add(new ModelIndex("PK_STA31"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>{"ID_STA31"}});
        }
    }
}
