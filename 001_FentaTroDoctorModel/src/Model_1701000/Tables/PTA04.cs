/*
 * Describes the PTA04 table as a ModelTable: the constructor names it, adds six columns, and
 * declares two unique indexes over the same pair COD_TAREA and COD_FRECU plus a primary key on
 * ID_PTA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PTA04 : ModelTable
    {
        public PTA04():base("PTA04")
        {
            // COD_FRECU has the same name and length as the unique COD_FRECU in PTA03, but this
            // model declares no foreign key linking the two.
            base.Columns.Add(new ModelColumn("COD_FRECU"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            base.Columns.Add(new ModelColumn("COD_TAREA"){SystemTypeId=167,MaxLength=38,IsNullable=false});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            base.Columns.Add(new ModelColumn("ID_PTA04"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            base.Columns.Add(new ModelColumn("ULT_EJECU"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            base.Columns.Add(new ModelColumn("ULT_HEJECU"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            // IX_0 and IX_1 both make the pair unique, so a second row with task "A" and frequency
            // "F" fails either one; they differ only in which column leads.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_TAREA", "COD_FRECU"}});
            base.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_FRECU", "COD_TAREA"}});
            base.Indexes.Add(new ModelIndex("PK_PTA04"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_PTA04"}});
        }
    }
}
