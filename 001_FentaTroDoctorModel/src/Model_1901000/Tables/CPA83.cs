/*
 * Builds the CPA83 table model, recording for a COD_PROVEE and TIPO_RETEN a T_COMP and N_COMP
 * pair, a T_COMP_PAG and N_COMP_PAG pair and an optional PROVINCIA.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	public class CPA83 : ModelTable
    {
        public CPA83() : base("CPA83")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            // N_COMP_PAG and PROVINCIA are the only nullable columns besides FILLER, while
            // T_COMP_PAG is required.
            Columns.Add(new ModelColumn("N_COMP_PAG") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_PAG") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });


            // IX_0 on PROVINCIA is not unique, so many rows may share one PROVINCIA; IX_1 requires
            // all six columns together to differ, so two rows may repeat COD_PROVEE, TIPO_RETEN,
            // T_COMP and N_COMP if their T_COMP_PAG or N_COMP_PAG differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVINCIA", } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG", } });
            Indexes.Add(new ModelIndex("PK_CPA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA83", } });





        }
    }

}
