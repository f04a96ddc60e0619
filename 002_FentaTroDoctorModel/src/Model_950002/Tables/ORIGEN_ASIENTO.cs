/*
 * Describes the ORIGEN_ASIENTO table with a single non-null column of type code 167, at most 20
 * long, which is also the only column of the unique primary-key index.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ORIGEN_ASIENTO : ModelTable
    {
        public ORIGEN_ASIENTO() : base("ORIGEN_ASIENTO")
        {
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ORIGEN_ASIENTO"}});
        }
    }
}
