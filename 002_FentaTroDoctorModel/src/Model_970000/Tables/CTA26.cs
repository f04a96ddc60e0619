/*
 * Describes the CTA26 table. The constructor names it through ModelTable and records twelve
 * columns and four indexes. Only COD_IMPUES and ID_CTA26 are non-nullable; NRO_SUCURS, T_COMP and
 * N_COMP all accept nulls here, unlike in CTA24 and CTA25. The unique IX_2 holds every column of
 * the non-unique IX_0 plus COD_ALICUO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA26 : ModelTable
    {
        public CTA26() : base("CTA26")
        {
            // COD_ALICUO is nullable but leads the unique IX_2 index and is second in IX_1.
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_IMPUES is the only non-nullable column besides ID_CTA26.
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NETO_GRAV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PERCEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 is non-unique, so rows may repeat NRO_SUCURS, T_COMP, N_COMP and COD_IMPUES
            // when COD_ALICUO differs, as IX_2 below allows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SII", "COD_ALICUO", "NRO_SUCURS"}});
            // IX_2 lists the same five columns as IX_0 plus COD_ALICUO, in a different order, and
            // is the index flagged unique.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("PK_CTA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA26"}});
        }
    }
}
