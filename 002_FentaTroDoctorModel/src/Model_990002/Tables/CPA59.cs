/*
 * Describes table CPA59 as data rather than behaviour. The constructor passes the name "CPA59" to
 * ModelTable, then fills the inherited Columns list with eight column definitions and the Indexes
 * list with one lookup index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA59 : ModelTable
    {
        public CPA59() : base ("CPA59")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA59"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_INT"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_INT"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            // Index columns are named by plain strings that must match the names added above. The
            // compiler does not check them, so renaming a column needs the same edit here.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP_INT", "N_COMP_INT", "N_RENGLON" }});
            Indexes.Add(new ModelIndex("PK_CPA59"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA59" }});

        }
    }
}
