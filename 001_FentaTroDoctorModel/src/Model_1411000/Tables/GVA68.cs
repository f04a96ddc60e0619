/*
 * Declares the GVA68 table: six columns, a unique index on T_COMP, N_COMP and N_RENGLON_, and an
 * ID_GVA68 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA68 : ModelTable
    {
        public GVA68() : base("GVA68")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_RENGLO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // The trailing underscore is part of the name N_RENGLON_ and is repeated in IX_0
            // below, so the two strings must stay identical. Unlike N_RENGLON in GVA67, this
            // column uses type id 167 with length 3.
            Columns.Add(new ModelColumn("N_RENGLON_") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "N_RENGLON_" } });
            Indexes.Add(new ModelIndex("PK_GVA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA68" } });
        }
    }
}
