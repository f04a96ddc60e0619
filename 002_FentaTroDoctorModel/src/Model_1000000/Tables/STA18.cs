/*
 * Models STA18 as five non-nullable columns plus FILLER, registered in the inherited Columns and
 * Indexes lists after the ModelTable base takes the name. Its two unique indexes let one
 * TCOMP_IN_S/NCOMP_IN_S pair be joined to many T_COMP/N_COMP pairs, and the reverse.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA18 : ModelTable
    {
        public STA18() : base("STA18")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Both indexes hold the same four columns in different orders, so only a row repeating
            // all four values is rejected. For example, ("A", "1", "B", "2") and ("A", "1", "B",
            // "3") may both exist.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "TCOMP_IN_S", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("PK_STA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA18" } });
        }
    }
}
