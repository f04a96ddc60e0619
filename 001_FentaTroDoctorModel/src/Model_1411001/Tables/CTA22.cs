/*
 * Declares the CTA22 table, whose shape runs parallel to CTA23: the same column roles, one unique
 * secondary index over five columns, and a primary key on the ID_ column. The constructor names
 * the table through the ModelTable base and then fills the inherited Columns and Indexes
 * collections. The two tables differ in the types of the comprobante columns and of PORC_ALICU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA22 : ModelTable
    {
        public CTA22()
            : base("CTA22")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP_INT uses type id 62, whereas its CTA23 counterpart N_COMP_V uses type id 167.
            // Both are non-nullable.
            Columns.Add(new ModelColumn("N_COMP_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_ALICU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // T_COMP_INT allows 20 characters, against 3 for T_COMP_V in CTA23.
            Columns.Add(new ModelColumn("T_COMP_INT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // IX_0 is unique over NRO_SUCURS, T_COMP_INT, N_COMP_INT, CLASIF_SIA and PORC_ALICU.
            // Only PORC_ALICU among these is nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "T_COMP_INT",
                    "N_COMP_INT",
                    "CLASIF_SIA",
                    "PORC_ALICU"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA22"
                }
            });
        }
    }
}
