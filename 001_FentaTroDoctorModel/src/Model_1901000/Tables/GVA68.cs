/*
 * Defines table GVA68 with six columns under the name "GVA68". It adds a unique index on T_COMP,
 * N_COMP and N_RENGLON_ and a primary key on ID_GVA68.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA68 : ModelTable
    {
        public GVA68()
            : base("GVA68")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_RENGLO uses SystemTypeId 167 with MaxLength 11, and N_RENGLON_ below uses 167
            // with MaxLength 3.
            this.Columns.Add(new ModelColumn("IMP_RENGLO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGLON_") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // The unique key ends in N_RENGLON_, a nullable column, after the two non-nullable
            // columns T_COMP and N_COMP.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "N_RENGLON_" } });
            this.Indexes.Add(new ModelIndex("PK_GVA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA68" } });
        }
    }
}
