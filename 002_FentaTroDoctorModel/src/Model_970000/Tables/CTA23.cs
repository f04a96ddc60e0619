/*
 * Describes the CTA23 table the same way as CTA22. The constructor names the table through
 * ModelTable and records eight columns, a five-column unique index and a single-column primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA23 : ModelTable
    {
        public CTA23() : base("CTA23")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_COMP_V has type id 167 and length 13, while CTA22's N_COMP_INT in the matching
            // position uses 62 and 8.
            Columns.Add(new ModelColumn("N_COMP_V"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // PORC_ALICU has type id 62 here but 106 in CTA22, and it stays nullable while being
            // part of the unique IX_0 below.
            Columns.Add(new ModelColumn("PORC_ALICU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_V"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_SUCURS", "T_COMP_V", "N_COMP_V", "CLASIF_SIA", "PORC_ALICU"}});
            Indexes.Add(new ModelIndex("PK_CTA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA23"}});
        }
    }
}
