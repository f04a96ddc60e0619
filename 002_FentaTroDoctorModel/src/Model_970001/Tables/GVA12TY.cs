/*
 * Declares the GVA12TY table model with five columns, a unique index on the T_COMP and N_COMP
 * pair, and a primary key on ID_GVA12TY.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA12TY : ModelTable
    {
        public GVA12TY() : base("GVA12TY")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA12TY"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // In GVA12DE the pair can repeat with different ESTADO_DE values; here IX_0 allows
            // each T_COMP and N_COMP pair only once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_GVA12TY"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA12TY"}});
        }
    }
}
