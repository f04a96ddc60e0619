/*
 * Describes the ALTERS table. A required VERSIONALTER number is the primary key, so there is one
 * row per value, and FECHAEJECUCION is optional and may be left null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ALTERS : ModelTable
    {
        public ALTERS() : base("ALTERS")
        {
            Columns.Add(new ModelColumn("FECHAEJECUCION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("VERSIONALTER"){SystemTypeId=56,MaxLength=4,IsNullable=false});

            Indexes.Add(new ModelIndex("PK_ALTERS"){IsUnique=true,IsPrimaryKey=true,IndexType=2, Columns=new List<string>{"VERSIONALTER"}});
        }
    }
}
