/*
 * Describes IVA_COMPORTAMIENTO as a lookup table with an id, a code and a description, all
 * required. The constructor adds a unique index on the code and the primary key on the id, and
 * declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_COMPORTAMIENTO : ModelTable
    {
        public IVA_COMPORTAMIENTO() : base("IVA_COMPORTAMIENTO")
        {
            Columns.Add(new ModelColumn("COD_IVA_COMPORTAMIENTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_COMPORTAMIENTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COD_IVA_COMPORTAMIENTO is unique, so each code identifies one row and one
            // description.
            Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
            {
                "COD_IVA_COMPORTAMIENTO",
            }});
            Indexes.Add(new ModelIndex("PK_IVA_COMPORTAMIENTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
            {
                "ID_IVA_COMPORTAMIENTO",
            }});
        }
    }
}
