/*
 * Declares the STA18 table entirely in its constructor: six columns, three indexes, no foreign
 * keys and no ROW_VERSION. Every column except FILLER is non-nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA18 : ModelTable
    {
        public STA18() : base("STA18")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMP has the same SystemTypeId and MaxLength of 14 as N_ORDEN_CO in STA20.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 and IX_1 are both unique over the same four columns and differ only in which
            // pair comes first. Either index alone already makes each T_COMP, N_COMP, TCOMP_IN_S
            // and NCOMP_IN_S combination unique.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TCOMP_IN_S", "NCOMP_IN_S", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "T_COMP", "N_COMP", "TCOMP_IN_S", "NCOMP_IN_S" } });
            this.Indexes.Add(new ModelIndex("PK_STA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_STA18" } });
        }
    }
}
