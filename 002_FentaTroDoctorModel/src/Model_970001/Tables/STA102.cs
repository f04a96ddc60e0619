/*
 * Describes table STA102 as a ModelTable built in its constructor: seven columns, a unique index
 * and a primary key on ID_STA102.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA102: ModelTable
    {
        public STA102() : base("STA102")
        {
            /*  COLUMNAS */

            Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // DESCRIPCIO is required here, while STA100 and STA103 let it be null.
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA102"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S keep the type ids and lengths they have in
            // STA07 and STA09, but accept null in this table. Together they form the unique IX_0,
            // with no fourth column.
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId=167,MaxLength=2,IsNullable=true});

            /* ÍNDICES */

            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
            Indexes.Add(new ModelIndex("PK_STA102"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_STA102"}});

        }
    }
}
