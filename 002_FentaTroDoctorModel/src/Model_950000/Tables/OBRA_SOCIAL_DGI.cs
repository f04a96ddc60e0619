/*
 * Defines the OBRA_SOCIAL_DGI table, which OBRA_SOCIAL references through its nullable
 * ID_OBRA_SOCIAL_DGI column. The constructor names the table through ModelTable, then adds five
 * columns and two unique indexes, with no foreign keys. Rows are identified by ID_OBRA_SOCIAL_DGI
 * and also by the unique COD_OBRA_SOCIAL_DGI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class to hold the OBRA_SOCIAL_DGI table of the FentaTro model.
    /// </summary>
    public class OBRA_SOCIAL_DGI : ModelTable
    {
        /// <summary>
        /// A constructor to create a OBRA_SOCIAL_DGI object.
        /// </summary>
        public OBRA_SOCIAL_DGI() : base("OBRA_SOCIAL_DGI")
        {
            // The only column here with type id 175. It is required, at most 6 long, and unique
            // through OBRA_SOCIAL_DGI_UK.
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI")
            {
                SystemTypeId = 175,
                MaxLength = 6,
                IsNullable = false,
            });

            // Allows up to 100, wider than the 40 used by DESC_OBRA_SOCIAL in OBRA_SOCIAL.
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_OBRA_SOCIAL_DGI" }
            });

            Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI" }
            });

        }
    }
}
