/*
 * Describes table ACT_CNA19. It shares COD_CTA, DEBE_HABER, N_ASIENTO and RENGLON with the
 * ACT_CNA11_9x tables, but it makes COD_CTA and N_ASIENTO non-nullable and is unique over the
 * three columns N_ASIENTO, COD_CTA and RENGLON together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ACT_CNA19 : ModelTable
    {
        public ACT_CNA19()
            : base("ACT_CNA19")
        {
            // COD_CTA is required here, unlike in the ACT_CNA11_9x tables, and is indexed both
            // inside IX_0 and alone in IX_1.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Uniqueness needs all three columns, so N_ASIENTO 7, COD_CTA 100, RENGLON 1 and
            // N_ASIENTO 7, COD_CTA 200, RENGLON 1 may coexist.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA", "RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA19" } });
        }
    }
}
