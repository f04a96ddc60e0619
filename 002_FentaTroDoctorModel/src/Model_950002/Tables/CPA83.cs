/*
 * Declares table CPA83 through nine column definitions and three index definitions added to the
 * inherited collections in the constructor.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA83 : ModelTable
    {
        public CPA83()
            : base("CPA83")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // N_COMP_PAG and PROVINCIA are the only nullable columns apart from FILLER.
            this.Columns.Add(new ModelColumn("N_COMP_PAG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_PAG") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 on PROVINCIA is not unique, so many rows may share a PROVINCIA value, unlike
            // CPA82, where a column of the same name forms a unique key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "PROVINCIA" } });
            // IX_1 makes the six-column combination of COD_PROVEE, TIPO_RETEN, T_COMP, N_COMP,
            // T_COMP_PAG and N_COMP_PAG unique; N_COMP_PAG is its only nullable member.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG" } });
            this.Indexes.Add(new ModelIndex("PK_CPA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA83" } });
        }
    }
}
