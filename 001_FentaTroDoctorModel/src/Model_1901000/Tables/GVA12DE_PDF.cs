/*
 * Models a table that stores a binary file per row, with its creation date, terminal and user,
 * attached to a voucher through T_COMP and N_COMP. The constructor registers every column and then
 * the three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA12DE_PDF : ModelTable
    {
        public GVA12DE_PDF() : base("GVA12DE_PDF")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId=165,MaxLength=-1,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_CREACION"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_GVA12DE_PDF"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=14,IsNullable=false});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=120,IsNullable=true});
      
            // Non-unique, so several files can be stored for the same voucher.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"T_COMP","N_COMP"}});
            // FECHA_CREACION is declared non-nullable, so every row has a value in this date
            // index.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"FECHA_CREACION"}});
            this.Indexes.Add(new ModelIndex("PK_GVA12DE_PDF"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_GVA12DE_PDF"}});

        }
    }
}
