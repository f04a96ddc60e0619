/*
 * Describes OBRA_SOCIAL_DGI, a lookup table with an integer key, a unique code of length 6 and
 * optional text. It declares no foreign keys of its own and is the table that
 * OBRA_SOCIAL.ID_OBRA_SOCIAL_DGI points to.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class OBRA_SOCIAL_DGI : ModelTable
    {
        public OBRA_SOCIAL_DGI() : base("OBRA_SOCIAL_DGI")
        {
            #region Columns
                // COD_OBRA_SOCIAL_DGI uses type id 175, unlike the 167 used by every other code
                // column in these tables. It is required and kept unique through
                // OBRA_SOCIAL_DGI_UK.
                Columns.Add(new ModelColumn(name: "COD_OBRA_SOCIAL_DGI") { SystemTypeId = 175, MaxLength = 6, IsNullable = false });
                // This description allows 100 characters, more than the 40 allowed for
                // DESC_OBRA_SOCIAL.
                Columns.Add(new ModelColumn(name: "DESC_OBRA_SOCIAL_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
                Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
                Columns.Add(new ModelColumn(name: "ID_OBRA_SOCIAL_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                Columns.Add(new ModelColumn(name: "OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            #endregion Columns 

            #region Indexes
                Indexes.Add(new ModelIndex(name: "OBRA_SOCIAL_DGI_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() { "COD_OBRA_SOCIAL_DGI" }
                });
                Indexes.Add(new ModelIndex(name: "PK_OBRA_SOCIAL_DGI") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI" }
                });
            #endregion Indexes
        }
    }
}
