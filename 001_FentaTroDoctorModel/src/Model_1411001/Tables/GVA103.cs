/*
 * Declares the shape of GVA103. The constructor names the table through the ModelTable base, adds
 * six columns and then three indexes: two non-unique lookups on pairs of columns and one unique
 * primary key on ID_GVA103.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA103 : ModelTable
    {
        public GVA103() : base("GVA103")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_SEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 and IX_1 are non-unique and built over nullable pairs. Several rows may
            // therefore share, or leave empty, the same T_COMP_V/N_COMP_V or T_COMP_SEN/N_COMP_SEN
            // values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_V", "N_COMP_V" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_SEN", "N_COMP_SEN" } });
            Indexes.Add(new ModelIndex("PK_GVA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA103" } });
        }
    }
}
