/*
 * Declares the TYPS table for the model. Unlike TYP, it is keyed by a numeric ID_TYPS, keeps
 * NOMBRE_TYP unique through a separate index and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TYPS : ModelTable
    {
        public TYPS() : base("TYPS")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // This ID_PROCESO is nullable, with type id 52 and MaxLength 2, whereas the column of
            // the same name in TYP is non-null with type id 56.
            Columns.Add(new ModelColumn("ID_PROCESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MEMO_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_TYP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // IX_0 is unique but is not the primary key. A second row with an existing NOMBRE_TYP
            // would violate it even with a new ID_TYPS.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_TYP"}});
            Indexes.Add(new ModelIndex("PK_TYPS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TYPS"}});
        }
    }
}
