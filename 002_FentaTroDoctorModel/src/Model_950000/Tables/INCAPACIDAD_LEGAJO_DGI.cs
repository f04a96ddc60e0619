/*
 * Describes the INCAPACIDAD_LEGAJO_DGI table with five columns, a required short code and an ID
 * primary key. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table INCAPACIDAD_LEGAJO_DGI.
    /// </summary>
    public class INCAPACIDAD_LEGAJO_DGI : ModelTable
    {
        public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI")
        {
            // The code is required and at most 2 long. INCAPACIDAD_LEGAJO_DGI_UK keeps it unique
            // across rows.
            Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // FILLER here allows 1000, unlike the 100 in HOST. Both it and the description are
            // nullable.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Uniqueness on the code is enforced apart from the ID key, so the code can serve as a
            // lookup key of its own.
            Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"COD_INCAPACIDAD_LEGAJO_DGI"})});
            Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_INCAPACIDAD_LEGAJO_DGI"})});

        }
    }
}
