/*
 * Declares the IVA48 table, which holds the key ID_IVA48, FILLER, and two columns, N_T_BASE and
 * N_T_PERCEP, that both reject nulls. It adds indexes but no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA48 : ModelTable
    {
        public IVA48() : base("IVA48")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA48")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_T_BASE and N_T_PERCEP share one type id and length, and both appear in each of the
            // two unique indexes below.
            Columns.Add(new ModelColumn("N_T_BASE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_T_PERCEP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // IX_0 and IX_1 are both unique and hold the same two columns in opposite order: IX_0
            // leads with N_T_PERCEP and IX_1 with N_T_BASE. Each pair of values may appear only
            // once either way.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "N_T_PERCEP", "N_T_BASE" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "N_T_BASE", "N_T_PERCEP" }
            });
            // The primary key is kept apart from both unique pairs and covers ID_IVA48 alone.
            Indexes.Add(new ModelIndex("PK_IVA48")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA48" }
            });
        }
    }
}
