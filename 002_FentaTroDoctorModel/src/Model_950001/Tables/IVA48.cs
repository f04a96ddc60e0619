/*
 * Describes table IVA48 by passing its name to the base class and adding its four columns and
 * three indexes to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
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
            // IX_0 and IX_1 are unique over the same two non-nullable columns in opposite order.
            // For example, N_T_PERCEP 3 with N_T_BASE 5 may occur once, and the reversed values 5
            // and 3 form a separate pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_T_PERCEP", "N_T_BASE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_T_BASE", "N_T_PERCEP" } });
            Indexes.Add(new ModelIndex("PK_IVA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA48" } });
        }
    }
}
