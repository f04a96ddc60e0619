/*
 * Defines the SUA54 table with twenty-nine columns and two indexes. Besides ANIO, FILLER,
 * ID_SUA54, IMP_DIFERE and NUM_LEG, the columns form two numbered series of twelve: P_IMPUT_01 to
 * P_IMPUT_12 and P_IMPUTA01 to P_IMPUTA12. Within each series every column has the same
 * definition. A unique index allows only one row per NUM_LEG and ANIO pair.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class SUA54 : ModelTable 
{
    public SUA54() : base("SUA54")
    {
        Columns.Add(new ModelColumn("ANIO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
        Columns.Add(new ModelColumn("ID_SUA54"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("IMP_DIFERE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId=52,MaxLength=2,IsNullable=false});
        // The P_IMPUT_ series uses SystemTypeId 167 with MaxLength 6. Its names differ from the
        // P_IMPUTA series below only in the eighth character, an underscore instead of A, so the
        // two are easy to mix up when editing.
        Columns.Add(new ModelColumn("P_IMPUT_01"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUT_02"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUT_03"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUT_04"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUT_05"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUT_06"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUT_07"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUT_08"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUT_09"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUT_10"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUT_11"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUT_12"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        // The P_IMPUTA series uses SystemTypeId 106 with MaxLength 13, the same definition as
        // IMP_DIFERE. Both series run from 01 to 12 with no gaps.
        Columns.Add(new ModelColumn("P_IMPUTA01"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUTA02"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUTA03"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUTA04"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUTA05"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUTA06"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUTA07"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUTA08"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUTA09"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUTA10"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUTA11"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("P_IMPUTA12"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        // NUM_LEG is non-nullable but ANIO is nullable, and the index lists NUM_LEG first. For
        // example, NUM_LEG 7 with ANIO 20 and NUM_LEG 7 with ANIO 21 are both allowed, but a
        // second 7 and 20 row is not.
        Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"NUM_LEG","ANIO",}});
        Indexes.Add(new ModelIndex("PK_SUA54"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_SUA54",}});
    }
}
}
