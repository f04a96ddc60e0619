/*
 * Describes the CTA23 table with the same layout as CTA22. The constructor passes the name to the
 * base class, adds eight columns, then adds a unique composite index and a primary key on
 * ID_CTA23.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA23 : ModelTable
    {
        public CTA23()  : base("CTA23")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA"){SystemTypeId = 167,MaxLength = 3, IsNullable =  false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_CTA23"){SystemTypeId = 56,MaxLength = 4, IsNullable =  false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("N_COMP_V"){SystemTypeId = 167,MaxLength = 13, IsNullable =  false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2, IsNullable =  false});
            // Unlike CTA22, PORC_ALICU here has type id 62 and length 8 rather than 106 and 13.
            // The voucher columns are also different: N_COMP_V and T_COMP_V, of lengths 13 and 3.
            Columns.Add(new ModelColumn("PORC_ALICU"){SystemTypeId = 62,MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("T_COMP_V"){SystemTypeId = 167,MaxLength = 3, IsNullable =  false});

            // Uniqueness holds over branch, voucher type, voucher number, CLASIF_SIA and
            // PORC_ALICU. For example, two rows for branch 1 with the same T_COMP_V and N_COMP_V
            // are allowed only if their CLASIF_SIA or PORC_ALICU differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS","T_COMP_V","N_COMP_V","CLASIF_SIA","PORC_ALICU",}});
            Indexes.Add(new ModelIndex("PK_CTA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA23",}});
        }
    }
}
