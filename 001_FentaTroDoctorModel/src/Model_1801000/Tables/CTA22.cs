/*
 * Describes table CTA22 as eight column definitions plus two unique indexes, with no foreign keys.
 * CTA23 repeats the same layout with different document columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA22 : ModelTable
    {
        public CTA22() : base("CTA22")
        {
            // Four of the five IX_0 columns (CLASIF_SIA, N_COMP_INT, NRO_SUCURS, T_COMP_INT) are
            // non-nullable. The fifth, PORC_ALICU, is nullable.
            base.Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE and PORC_ALICU share SystemTypeId 106 with length 13.
            base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("N_COMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // IX_0 is unique over five columns in this order, so two rows may share NRO_SUCURS,
            // T_COMP_INT, N_COMP_INT and CLASIF_SIA only if their PORC_ALICU values differ.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURS", "T_COMP_INT", "N_COMP_INT", "CLASIF_SIA", "PORC_ALICU" }
            });
            base.Indexes.Add(new ModelIndex("PK_CTA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA22" }
            });
        }
    }
}
