/*
 * Describes the IVA39 table: six columns, two unique indexes over COD_IMPORT and DESDE_FECH, and a
 * primary key on ID_IVA39, all built in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA39 : ModelTable
    {
        public IVA39() : base("IVA39")
        {
            Columns.Add(new ModelColumn("COD_IMPORT"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_IMPOR"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("DESDE_FECH"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA39"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // IX_0 and IX_1 are both unique over the same two columns, taken in opposite order, so
            // both enforce one rule: one row per COD_IMPORT and DESDE_FECH pair. For example, code
            // 3 from one date and code 3 from a later date are two allowed rows, but the same code
            // and date twice are not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"DESDE_FECH","COD_IMPORT"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_IMPORT","DESDE_FECH"}});
            Indexes.Add(new ModelIndex("PK_IVA39"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_IVA39"}});
        }
    }
}
