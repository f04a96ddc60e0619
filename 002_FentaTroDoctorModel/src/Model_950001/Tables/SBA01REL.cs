/*
 * Defines the SBA01REL table with five columns and three indexes; the constructor only adds fixed
 * entries to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA01REL:ModelTable {
        public SBA01REL():base("SBA01REL") {
            // DESCRIP is required and, through IX_1, unique, so two rows cannot share a
            // description.
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40,  IsNullable = false  } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_SBA01REL") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false  } );
            // IDRELATION is nullable and indexed by IX_0 without uniqueness, so it does not
            // identify a row by itself; ID_SBA01REL does.
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true  } );
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true  } );
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"IDRELATION"}  } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIP"}  } );
            Indexes.Add(new ModelIndex("PK_SBA01REL") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SBA01REL"}  } );
        }

    }
}
