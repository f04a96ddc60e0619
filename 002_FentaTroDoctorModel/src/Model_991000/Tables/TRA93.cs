/*
 * Describes table TRA93 by adding six columns and three indexes in the constructor, with ID_TRA93
 * as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA93 : ModelTable
    {
        public TRA93() : base("TRA93")
        {
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // The column named ID is separate from ID_TRA93. It uses type code 62 and length 8,
            // and only ID_TRA93 forms the primary key.
            this.Columns.Add(new ModelColumn("ID"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_TRA93"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // Both unique indexes cover NRO_DESP, NRO_RENGL and ID, and all three are
            // non-nullable. IX_0 is led by NRO_DESP and IX_1 by ID.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"NRO_DESP","NRO_RENGL","ID"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>(){"ID","NRO_DESP","NRO_RENGL"}});
            this.Indexes.Add(new ModelIndex("PK_TRA93"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>(){"ID_TRA93"}});
        }
    }
}
