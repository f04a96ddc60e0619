/*
 * Declares table ANT_CNA04. It has a required COD_AGRUPA of length 2 that IX_0 makes unique, and
 * an optional NOM_AGRUPA of length 20 whose IX_1 index is non-unique, so names may repeat. A
 * FILLER column and an ID column under the primary key complete the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ANT_CNA04 : ModelTable
    {
        public ANT_CNA04() : base("ANT_CNA04")
        {
            // This has the same type id and length as COD_AGRUPA in ANT_CNA06, which is nullable
            // there and not unique.
            Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ANT_CNA04"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("NOM_AGRUPA"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_AGRUPA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"NOM_AGRUPA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA04"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_ANT_CNA04"}});
        }
    }
}
