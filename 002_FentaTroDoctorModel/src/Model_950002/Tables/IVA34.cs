/*
 * Declares table IVA34 with four columns. PROV_VTA is required and unique, PROV_IVA is nullable
 * and indexed without uniqueness, and ID_IVA34 is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950002;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA34 : ModelTable
    {
        public IVA34() : base("IVA34")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PROV_IVA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PROV_VTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            // Only PROV_VTA is unique, so each PROV_VTA value pairs with at most one PROV_IVA
            // value. Several PROV_VTA values may still share the same PROV_IVA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PROV_VTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PROV_IVA"}});
            Indexes.Add(new ModelIndex("PK_IVA34"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA34"}});
        }
    }
}
