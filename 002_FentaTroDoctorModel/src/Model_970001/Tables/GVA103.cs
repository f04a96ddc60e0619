/*
 * Describes table GVA103, which holds two optional T_COMP/N_COMP-style pairs, each with its own
 * non-unique index, plus FILLER and the ID_GVA103 primary key. Every column except ID_GVA103 is
 * nullable, so a row may carry either pair, both or neither.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA103 : ModelTable
    {
        public GVA103()
            : base("GVA103")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_SEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Neither pair index is unique, so the same T_COMP_V/N_COMP_V can appear with several
            // T_COMP_SEN/N_COMP_SEN values, and the other way round.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_V", "N_COMP_V" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_SEN", "N_COMP_SEN" } });
            Indexes.Add(new ModelIndex("PK_GVA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA103" } });
        }
    }
}
