/*
 * Defines ACT_CNA25 as a code-and-name list. COD_COSTO is unique and required, NOM_COSTO is
 * optional with a non-unique index, and the table also has a filler and a primary key ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ACT_CNA25 : ModelTable
    {
        public ACT_CNA25() : base("ACT_CNA25")
        {
            // Length 10 here matches every other COD_COSTO column declared in these files.
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_COSTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COSTO"}});
            // Names may repeat; only the codes must differ.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOM_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA25"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ACT_CNA25"}});
        }
    }
}
