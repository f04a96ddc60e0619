/*
 * Describes the ORIGEN_BIEN table with one non-null column of type code 167 and length 15, which
 * is also the only column of its unique primary-key index.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ORIGEN_BIEN : ModelTable
    {
        public ORIGEN_BIEN() : base("ORIGEN_BIEN")
        {
            Columns.Add(new ModelColumn("ORIGEN_BIEN"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ORIGEN_BIEN"}});
        }
    }
}
