/*
 * Describes table STA37: the constructor adds twelve columns and five indexes. Besides the
 * ID_STA37 key, four more columns are non-nullable: ESTADO, FECHA_ING, N_COMP and T_COMP.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    
    
    ///  <summary>
    ///  Represents an STA37 table on model 1411001.
    ///  </summary>
    public class STA37: ModelTable
    {
        
        ///  <summary>
        ///  Constructor.
        ///  </summary>
        public STA37() : 
                base("STA37")
        {
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167, MaxLength=1, IsNullable=false});
            // FECHA_ANU and MOTIVO_ANU allow nulls while FECHA_ING does not, so a row can exist
            // with FECHA_ING set and both _ANU fields empty.
            this.Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("HORA"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA37"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("MOTIVO_ANU"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength=13, IsNullable=false});
            this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167, MaxLength=3, IsNullable=false});
            // TIENE_DIF is the only column here with SystemTypeId 104 and MaxLength 1.
            this.Columns.Add(new ModelColumn("TIENE_DIF"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // IX_0 and IX_1 both make the T_COMP and N_COMP pair unique, in opposite orders;
            // because both columns are non-nullable, each row carries a full pair that no other
            // row shares.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"N_COMP", "T_COMP"}});
            // IX_2 and IX_3 are non-unique and end with T_COMP and N_COMP, led by ESTADO and
            // FECHA_ING respectively.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"ESTADO", "T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"FECHA_ING", "T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("PK_STA37"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>{"ID_STA37"}});
        }
    }
}
