/*
 * Declares table DGI06 in its constructor: a code column, a description, a filler and the ID_DGI06
 * key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DGI06 : ModelTable
    {
        public DGI06() : base("DGI06")
        {
            // COD_SITUAC uses type id 52, not the 167 of the text columns, and it may not be null.
            Columns.Add(new ModelColumn("COD_SITUAC"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SITUA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI06"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // The unique IX_0 makes COD_SITUAC an alternate key, so each code appears in exactly
            // one row next to its own ID_DGI06.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "COD_SITUAC" } });
            Indexes.Add(new ModelIndex("PK_DGI06"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){ "ID_DGI06" } });
        }
    }
}
