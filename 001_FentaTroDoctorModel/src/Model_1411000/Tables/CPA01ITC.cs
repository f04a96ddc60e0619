/*
 * Describes one table's schema as plain data: the constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists with fixed definitions.
 * Nothing is read or validated here. Indexes refer to columns only by name string, so renaming a
 * column means changing every index list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA01ITC : ModelTable
    {
        public CPA01ITC()
			: base("CPA01ITC")
        {
            // CODE and IDFOLDER are both non-nullable, so the pairs that IX_0 and IX_1 keep unique
            // are always fully filled.
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA01ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            // IX_0 and IX_1 cover the same pair in opposite order. A given CODE may therefore
            // appear once per folder: ("F1","X") can exist only once, whichever column a lookup
            // starts from.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"IDFOLDER","CODE"} });
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CODE","IDFOLDER"} });
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"IDFOLDER"} });
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CODEA"} });
            Indexes.Add(new ModelIndex("PK_CPA01ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA01ITC"} });
        }
    }
}
