/*
 * Defines the SUA46 table model in its constructor, which passes the name to the ModelTable base
 * and registers eleven columns and five indexes, with no foreign keys. The pair NUM_DEP plus
 * NUM_LEG appears in every unique index apart from the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class SUA46 : ModelTable 
{
    public SUA46() : base("SUA46")
    {
        Columns.Add(new ModelColumn("BANCO"){SystemTypeId=167,MaxLength=3,IsNullable=false});
        Columns.Add(new ModelColumn("DIGITO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
        Columns.Add(new ModelColumn("GENERAR"){SystemTypeId=167,MaxLength=1,IsNullable=false});
        Columns.Add(new ModelColumn("ID_SUA46"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId=167,MaxLength=12,IsNullable=true});
        // NUM_DEP and NUM_LEG are both non-nullable, and together they identify a row
        // independently of ID_SUA46.
        Columns.Add(new ModelColumn("NUM_DEP"){SystemTypeId=62,MaxLength=8,IsNullable=false});
        Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId=52,MaxLength=2,IsNullable=false});
        Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId=167,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId=167,MaxLength=2,IsNullable=true});
        Columns.Add(new ModelColumn("TOT_DEP"){SystemTypeId=106,MaxLength=13,IsNullable=true});
        // IX_0 and IX_1 enforce the same uniqueness on the pair and differ only in column order,
        // NUM_DEP first versus NUM_LEG first. IX_2 and IX_3 each contain both columns, so any set
        // of rows that passes IX_0 also passes them. For example, rows with BANCO 001, NUM_DEP 5,
        // NUM_LEG 1 and BANCO 001, NUM_DEP 5, NUM_LEG 2 differ in the pair, so every unique index
        // accepts them.
        Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"NUM_DEP","NUM_LEG",}});
        Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"NUM_LEG","NUM_DEP",}});
        Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"BANCO","GENERAR","NUM_DEP","NUM_LEG",}});
        Indexes.Add(new ModelIndex("IX_3"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"BANCO","SUCURSAL","NUM_LEG","NUM_DEP",}});
        Indexes.Add(new ModelIndex("PK_SUA46"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_SUA46",}});
    }
}
}
