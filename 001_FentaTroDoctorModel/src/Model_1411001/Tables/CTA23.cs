/*
 * Declares the CTA23 table in the same shape as CTA22: one unique five-column secondary index and
 * a primary key on ID_CTA23. The constructor names the table through the ModelTable base and then
 * adds the columns in name order. The comprobante columns here are named with a _V suffix and use
 * different types than in CTA22.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA23 : ModelTable
    {
        public CTA23()
            : base("CTA23")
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
            Columns.Add(new ModelColumn("ID_CTA23")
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
            Columns.Add(new ModelColumn("N_COMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // PORC_ALICU here is type id 62 with MaxLength 8, while CTA22 declares it as type id
            // 106 with MaxLength 13. Code shared between the two tables cannot assume one type for
            // it.
            Columns.Add(new ModelColumn("PORC_ALICU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_V")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // IX_0 is unique over NRO_SUCURS, T_COMP_V, N_COMP_V, CLASIF_SIA and PORC_ALICU. The
            // first four are non-nullable, and PORC_ALICU is nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_SUCURS",
                    "T_COMP_V",
                    "N_COMP_V",
                    "CLASIF_SIA",
                    "PORC_ALICU"
                }
            });
            // PK_CTA23 keys ID_CTA23 alone and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA23")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA23"
                }
            });
        }
    }
}
