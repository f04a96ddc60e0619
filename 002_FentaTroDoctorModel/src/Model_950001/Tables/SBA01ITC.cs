/*
 * Defines the SBA01ITC table as literals: five columns and five indexes, with CODE and IDFOLDER
 * both required and unique as a pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA01ITC:ModelTable {
        public SBA01ITC():base("SBA01ITC") {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15,  IsNullable = false  } );
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true  } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_SBA01ITC") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false  } );
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = false  } );
            // IX_0 and IX_1 cover the same two columns in opposite order, so both enforce one
            // rule: a pair such as IDFOLDER "F1" with CODE "X" may appear only once. They differ
            // only in which column leads the key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"IDFOLDER","CODE"}  } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CODE","IDFOLDER"}  } );
            // IX_2 repeats the leading column of IX_0 on its own, without uniqueness.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"IDFOLDER"}  } );
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CODEA"}  } );
            Indexes.Add(new ModelIndex("PK_SBA01ITC") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SBA01ITC"}  } );
        }

    }
}
