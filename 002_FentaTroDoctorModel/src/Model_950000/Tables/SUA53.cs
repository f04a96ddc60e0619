/*
 * Sets up the SUA53 table model with seven columns, a unique index over ANIO, MES and DESDENETA,
 * and the primary key on ID_SUA53.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class SUA53 : ModelTable 
{
    public SUA53() : base("SUA53")
    {
        Columns.Add(new ModelColumn("ANIO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
        Columns.Add(new ModelColumn("DESDENETA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
        Columns.Add(new ModelColumn("HASTANETA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("ID_SUA53"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("MES"){SystemTypeId=52,MaxLength=2,IsNullable=false});
        Columns.Add(new ModelColumn("POR_DISMIN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        // Several rows may share an ANIO and MES as long as their DESDENETA values differ.
        // DESDENETA itself is nullable, while ANIO and MES are not.
        Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ANIO","MES","DESDENETA",}});
        Indexes.Add(new ModelIndex("PK_SUA53"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_SUA53",}});
    }
}
}
