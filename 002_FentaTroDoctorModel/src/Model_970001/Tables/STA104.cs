/*
 * Describes table STA104 for the model: the constructor passes "STA104" to ModelTable, then adds
 * four columns and three indexes to the inherited Columns and Indexes lists.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA104: ModelTable
    {
        public STA104() : base("STA104")
        {
            /*  COLUMNAS */

            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA104"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});

            /* ÍNDICES */

            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_PERFIL","USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"USUARIO","COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_STA104"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_STA104"}});

        }
    }
}
