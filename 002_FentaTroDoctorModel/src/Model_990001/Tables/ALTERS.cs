/*
 * Declares the ALTERS table, keyed on VERSIONALTER with an optional FECHAEJECUCION; unlike the
 * other primary keys here, PK_ALTERS uses IndexType 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ALTERS : ModelTable
    {
        public ALTERS() : base("ALTERS")
        {
            Columns.Add(new ModelColumn("FECHAEJECUCION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("VERSIONALTER"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("PK_ALTERS"){IsUnique = true,IsPrimaryKey = true,IndexType = 2,Columns = new List<string>(){"VERSIONALTER"}});
        }
    }
}
