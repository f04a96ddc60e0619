/*
 * Declares the expected TYPS schema: seven columns, a numeric primary key on ID_TYPS and a
 * separate unique index on NOMBRE_TYP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TYPS : ModelTable
    {
        #region Constructors
        public TYPS() : base("TYPS")
        {
            Columns.Add(new ModelColumn("DESC_TYPS"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROCESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MEMO_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            // NOMBRE_TYP is non-nullable and, through IX_0, unique, so each name appears only once
            // even though the key is ID_TYPS.
            Columns.Add(new ModelColumn("NOMBRE_TYP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // The index name IX_0 also appears in other tables of this model, so such names repeat
            // across tables.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IndexType = 2, Columns = new List<string> {"NOMBRE_TYP"}});
            Indexes.Add(new ModelIndex("PK_TYPS"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"ID_TYPS"}});
        }
        #endregion
    }
}
