/*
 * Describes the GVA68 table. The constructor passes the name to the base class, then adds six
 * columns, a unique three-column index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA68 : ModelTable
    {
        public GVA68() : base("GVA68")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =167, MaxLength=20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA68") { SystemTypeId =56, MaxLength=4, IsNullable = false });
            // IMP_RENGLO has type id 167, the same as N_COMP, N_RENGLON_ and T_COMP. This differs
            // from the 106 given to the IMPORTE columns of GVA63 and GVA69.
            Columns.Add(new ModelColumn("IMP_RENGLO") { SystemTypeId =167, MaxLength=11, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId =167, MaxLength=13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGLON_") { SystemTypeId =167, MaxLength=3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId =167, MaxLength=3, IsNullable = false });
            // N_RENGLON_ is nullable but is part of this unique key alongside the non-nullable
            // T_COMP and N_COMP.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "T_COMP", "N_COMP", "N_RENGLON_" } });
            Indexes.Add(new ModelIndex("PK_GVA68"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_GVA68" } });
        }
    }
}
