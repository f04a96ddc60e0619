/*
 * Describes table STA105: the constructor passes "STA105" to ModelTable and adds five columns and
 * five indexes, keyed by the non-nullable ID_STA105 column.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA105: ModelTable
    {
        public STA105() : base("STA105")
        {
            /*  COLUMNAS */

            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA105"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("T_MOVIM"){SystemTypeId=167,MaxLength=1,IsNullable=true});

            /* ÍNDICES */

            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_PERFIL","T_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"T_COMP","COD_PERFIL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_PERFIL","T_MOVIM","T_COMP"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"T_MOVIM","COD_PERFIL","T_COMP"}});
            // Only this primary key uses IndexType 1; every other index in the table uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_STA105"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_STA105"}});

        }
    }
}
