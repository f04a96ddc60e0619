/*
 * Declares the TRA118 table. The constructor adds twelve columns and three indexes to ModelTable,
 * and rows are made unique by COD_COMP, N_COMP, BARRA and RENGLON.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA118 : ModelTable
    {
        public TRA118() : base("TRA118")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // D_H is an optional single-character 167 column and is the fourth column of the
            // non-unique IX_1.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA118"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            // RENGLON is nullable yet closes the unique IX_0. The three key columns before it,
            // BARRA, COD_COMP and N_COMP, are all required.
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});

            // IX_0 and IX_1 share their first three columns, COD_COMP, N_COMP and BARRA, and
            // differ only in the fourth. Only IX_0 enforces uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_COMP","N_COMP","BARRA","RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_COMP","N_COMP","BARRA","D_H"}});
            Indexes.Add(new ModelIndex("PK_TRA118"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TRA118"}});
        }
    }
}
