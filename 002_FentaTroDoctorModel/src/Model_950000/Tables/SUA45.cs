/*
 * Describes the SUA45 table for the model. The constructor hands the table name to the ModelTable
 * base, then fills the inherited Columns and Indexes collections with nine column definitions and
 * three indexes.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class SUA45 : ModelTable 
{
    public SUA45() : base("SUA45")
    {
        Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId=167,MaxLength=3,IsNullable=false});
        Columns.Add(new ModelColumn("COD_EMPRES"){SystemTypeId=167,MaxLength=10,IsNullable=true});
        Columns.Add(new ModelColumn("DIGITO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
        // ID_SUA45 is the only key column of PK_SUA45 below, and it is non-nullable like
        // COD_BANCO.
        Columns.Add(new ModelColumn("ID_SUA45"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("NOMBRE_BAN"){SystemTypeId=167,MaxLength=20,IsNullable=true});
        Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId=167,MaxLength=12,IsNullable=true});
        Columns.Add(new ModelColumn("SUCURSAL_H"){SystemTypeId=167,MaxLength=4,IsNullable=true});
        Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId=167,MaxLength=2,IsNullable=true});
        // Index columns are matched by plain name strings, so renaming a column above means
        // editing these lists too. IX_0 lets each COD_BANCO value occur at most once, while IX_1
        // permits repeated NOMBRE_BAN values.
        Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_BANCO",}});
        Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"NOMBRE_BAN",}});
        Indexes.Add(new ModelIndex("PK_SUA45"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_SUA45",}});
    }
}
}
