/*
 * Declares table STA18, where every column except FILLER is non-nullable. Two unique indexes cover
 * the same four columns, with the TCOMP_IN_S/NCOMP_IN_S pair and the T_COMP/N_COMP pair placed in
 * opposite order.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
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
            // The combination of all four columns is unique. IX_0 leads with TCOMP_IN_S and IX_1
            // with T_COMP, so either pair can start a lookup.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP", "TCOMP_IN_S", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("PK_STA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA18" } });
        }
    }
}
