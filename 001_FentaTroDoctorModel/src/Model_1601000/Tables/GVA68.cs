/*
 * Declares the GVA68 table as data. The constructor names it through ModelTable, adds six columns,
 * then one unique composite index and the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA68 : ModelTable
    {
        public GVA68() : base("GVA68")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_RENGLO (length 11) and N_RENGLON_ (length 3) are typed 167 here. They differ
            // from GVA63's 106 amount columns and from GVA67's N_RENGLON, which is type 52.
            Columns.Add(new ModelColumn("IMP_RENGLO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGLON_") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // Each T_COMP/N_COMP pair may hold one row per N_RENGLON_ value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "N_RENGLON_"} });
            Indexes.Add(new ModelIndex("PK_GVA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA68"} });
        }
    }
}
