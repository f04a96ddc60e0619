/*
 * Declares ESCOLARIDAD as a one-column table whose only column, also named ESCOLARIDAD, is both
 * its value and its primary key, with no separate numeric id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class ESCOLARIDAD : ModelTable
    {
        public ESCOLARIDAD():base("ESCOLARIDAD")
        {
            Columns.Add(new ModelColumn("ESCOLARIDAD"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_ESCOLARIDAD"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ESCOLARIDAD"}});
        }
    }
}
