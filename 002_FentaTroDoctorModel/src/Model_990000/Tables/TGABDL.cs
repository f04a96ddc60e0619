/*
 * Declares TGABDL with three columns: a required ID_TGABDL that forms the primary key, plus
 * DESCRIPCIO of length 30 and FILLER of length 20, both optional. There are no other indexes and
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TGABDL : ModelTable
    {
        
        public TGABDL(): base("TGABDL")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TGABDL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TGABDL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TGABDL"}});
        }
    }
}
