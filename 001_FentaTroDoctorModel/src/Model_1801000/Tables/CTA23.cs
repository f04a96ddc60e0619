/*
 * Describes table CTA23 with the same eight-column, two-unique-index shape as CTA22. It is keyed
 * by T_COMP_V and N_COMP_V instead of T_COMP_INT and N_COMP_INT, and no foreign keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA23 : ModelTable
    {
        public CTA23() : base("CTA23")
        {
            base.Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP_V is stored with SystemTypeId 167 and length 13, whereas the matching
            // N_COMP_INT in CTA22 uses 62 with length 8.
            base.Columns.Add(new ModelColumn("N_COMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // PORC_ALICU here is SystemTypeId 62 with length 8, unlike the 106/13 setting for the
            // same-named column in CTA22.
            base.Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 has the same unique five-column order as CTA22's index, with T_COMP_V and
            // N_COMP_V in the second and third positions.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURS", "T_COMP_V", "N_COMP_V", "CLASIF_SIA", "PORC_ALICU" }
            });
            base.Indexes.Add(new ModelIndex("PK_CTA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA23" }
            });
        }
    }
}
