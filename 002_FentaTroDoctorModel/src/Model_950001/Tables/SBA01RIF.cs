/*
 * Defines the SBA01RIF table: five columns, all nullable except ID_SBA01RIF, and five indexes
 * built over CODE, IDRELATION and IDFOLDER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA01RIF:ModelTable {
        public SBA01RIF():base("SBA01RIF") {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15,  IsNullable = true  } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true  } );
            Columns.Add(new ModelColumn("ID_SBA01RIF") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false  } );
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true  } );
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true  } );
            // IX_0 shares its first two columns, in the same order, with IX_3 but adds no
            // uniqueness; IX_1 and IX_2 give single-column lookups.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CODE","IDRELATION"}  } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"IDFOLDER"}  } );
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"IDRELATION"}  } );
            // IX_3 makes the triple of CODE, IDRELATION and IDFOLDER unique even though each of
            // those columns is nullable; a row may repeat CODE and IDRELATION if its IDFOLDER
            // differs.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CODE","IDRELATION","IDFOLDER"}  } );
            Indexes.Add(new ModelIndex("PK_SBA01RIF") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SBA01RIF"}  } );
        }

    }
}
