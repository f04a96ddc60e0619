/*
 * Describes the columns and indexes of table STA28 as metadata, filled in by the constructor after
 * the name is passed to ModelTable. It declares no foreign keys, and only ID_STA28 is
 * non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    
    
    ///  <summary>
    ///  Represents an STA28 table on model 1411001.
    ///  </summary>
    public class STA28: ModelTable
    {
        
        ///  <summary>
        ///  Constructor.
        ///  </summary>
        public STA28() : 
                base("STA28")
        {
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            // HORA has MaxLength 4 and is kept apart from the FECHA column; every index that
            // contains both lists FECHA before HORA.
            this.Columns.Add(new ModelColumn("HORA"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_STA28"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167, MaxLength=3, IsNullable=true});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // IX_0 and IX_1 cover the same five columns and differ only in whether T_COMP/N_COMP
            // or ESTADO leads; none of the three secondary indexes is unique, so repeated
            // combinations are allowed.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"T_COMP", "N_COMP", "ESTADO", "FECHA", "HORA"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"ESTADO", "T_COMP", "N_COMP", "FECHA", "HORA"}});
            // IX_2 leads with FECHA, followed by T_COMP and N_COMP, which is a three-column subset
            // of the other indexes in a different order.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>{"FECHA", "T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("PK_STA28"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>{"ID_STA28"}});
        }
    }
}
