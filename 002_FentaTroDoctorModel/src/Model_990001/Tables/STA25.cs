/*
 * Describes table STA25 as four columns keyed by ID_STA25. COD_ARTICU and DEPOSITO are both
 * required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA25 : ModelTable
    {
        public STA25() : base("STA25")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId= 167,MaxLength=15,IsNullable=false});
            Columns.Add(new ModelColumn("DEPOSITO") {SystemTypeId= 167,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId= 167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_STA25") {SystemTypeId= 56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"COD_ARTICU",
"DEPOSITO",
}});
            // IX_1 makes the same pair unique with DEPOSITO leading. Together with IX_0, each
            // COD_ARTICU and DEPOSITO pair appears at most once, whichever column leads.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string> {
"DEPOSITO",
"COD_ARTICU",
}});
            Indexes.Add(new ModelIndex("PK_STA25") {IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string> {
"ID_STA25",
}});
        }
    }
}
