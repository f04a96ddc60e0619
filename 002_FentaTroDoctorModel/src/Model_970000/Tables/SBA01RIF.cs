/*
 * Defines the SBA01RIF table, whose rows hold CODE, IDFOLDER and IDRELATION values. The
 * constructor registers five columns and five indexes on the collections inherited from
 * ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA01RIF : ModelTable
    {
        public SBA01RIF() : base("SBA01RIF")
        {
            // CODE and IDFOLDER have the same MaxLength as the matching columns of SBA01ITC (15
            // and 20). Here, however, every column except ID_SBA01RIF accepts null.
            Columns.Add(new ModelColumn("CODE"){SystemTypeId=167, MaxLength=15, IsNullable=true    });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true    });
            Columns.Add(new ModelColumn("ID_SBA01RIF"){SystemTypeId=56, MaxLength=4, IsNullable=false    });
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId=167, MaxLength=20, IsNullable=true    });
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId=62, MaxLength=8, IsNullable=true    });
            // IX_0 holds the first two columns of the unique IX_3. IX_3 lets each CODE, IDRELATION
            // and IDFOLDER combination occur once: CODE "X" with IDRELATION 1 may repeat only
            // under a different IDFOLDER.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"CODE","IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"IDRELATION"}});
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"CODE","IDRELATION","IDFOLDER"}});
            Indexes.Add(new ModelIndex("PK_SBA01RIF"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_SBA01RIF"}});
        }
    }
}
