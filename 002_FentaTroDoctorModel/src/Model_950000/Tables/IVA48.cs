/*
 * Defines table IVA48 as metadata holding pairs of N_T_BASE and N_T_PERCEP, both required, with
 * the ID_IVA48 surrogate key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class IVA48 : ModelTable
    {
        public IVA48()
            : base("IVA48")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_T_BASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_T_PERCEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Both unique indexes cover the same pair, each led by a different column. The pair is
            // ordered, so N_T_PERCEP 5 with N_T_BASE 1 and N_T_PERCEP 1 with N_T_BASE 5 are
            // distinct rows, but each may appear only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_T_PERCEP", "N_T_BASE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_T_BASE", "N_T_PERCEP" } });
            Indexes.Add(new ModelIndex("PK_IVA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA48" } });
        }
    }
}
