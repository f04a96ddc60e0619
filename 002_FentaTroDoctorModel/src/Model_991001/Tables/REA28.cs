/*
 * Declares the table named REA28 to the ModelTable base with four columns: the key ID_REA28,
 * COD_LEGAJO, FECHA_RESU and FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA28 : ModelTable
    {
        public REA28() : base("REA28")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA28"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // IX_0 declares at most one row per COD_LEGAJO and FECHA_RESU pair, even though
            // FECHA_RESU is nullable and COD_LEGAJO is not.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey=false,IsUnique=true,Columns=new List<string>(){"COD_LEGAJO","FECHA_RESU"},IndexType=2});
            Indexes.Add(new ModelIndex("PK_REA28"){IsPrimaryKey=true,IsUnique=true,Columns=new List<string>(){"ID_REA28"},IndexType=1});
        }
    }
}
