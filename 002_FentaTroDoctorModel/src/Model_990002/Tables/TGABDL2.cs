/*
 * Models TGABDL2 with the same column layout as TGABDL but its own ID_TGABDL2 key and no foreign
 * keys. It adds to Columns and Indexes without the this qualifier, which names the same inherited
 * collections.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TGABDL2 : ModelTable
    {
        public TGABDL2() : base("TGABDL2")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TGABDL2"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("PK_TGABDL2"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TGABDL2",}});
        }
    }
}
