/*
 * Declares the SUA80 table with eight columns, a unique index over NUM_LEG and FECHA_ALTA, and the
 * primary key on ID_SUA80. Every column except ID_SUA80 uses SystemTypeId 167.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class SUA80 : ModelTable 
{
    public SUA80() : base("SUA80")
    {
        Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId=167,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
        Columns.Add(new ModelColumn("ID_SUA80"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("MESES"){SystemTypeId=167,MaxLength=2,IsNullable=true});
        Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId=167,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("SERVICIO"){SystemTypeId=167,MaxLength=2,IsNullable=true});
        Columns.Add(new ModelColumn("TOT_HABERE"){SystemTypeId=167,MaxLength=7,IsNullable=true});
        // One NUM_LEG may have many rows as long as each FECHA_ALTA differs. NUM_LEG is
        // non-nullable, but FECHA_ALTA is nullable.
        Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"NUM_LEG","FECHA_ALTA",}});
        Indexes.Add(new ModelIndex("PK_SUA80"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_SUA80",}});
    }
}
}
