/*
 * Builds the model description of table STA97: seven columns and two indexes are added to the
 * collections inherited from ModelTable, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA97 : ModelTable
    {
        /// <summary>Constructor</summary>
        public STA97() : base("STA97")
        {
            Columns.Add(new ModelColumn("CLA_IMP_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA141"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA97"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});

            // A second row repeating all three of COD_IMPUES, COD_ALICUO and CLA_IMP_CL is
            // refused. STA96 adds COD_ARTICU to this same key, and STA96_DEFECTO adds
            // ID_STA11_DEFECTO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL"}});
            Indexes.Add(new ModelIndex("PK_STA97"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA97"}});
        }
    }
}
