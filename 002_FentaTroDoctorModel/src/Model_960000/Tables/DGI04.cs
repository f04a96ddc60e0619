/*
 * Declares table DGI04 by filling the inherited column and index lists in its constructor. Only
 * ID_DGI04 and NACIONALID are non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DGI04 : ModelTable
    {
        public DGI04() : base("DGI04")
        {
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI04"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NACIONALID"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            // The unique IX_0 on the non-nullable NACIONALID gives each row a second distinct key
            // besides ID_DGI04. A repeated NACIONALID value breaks this index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "NACIONALID" } });
            Indexes.Add(new ModelIndex("PK_DGI04"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){ "ID_DGI04" } });
        }
    }
}
