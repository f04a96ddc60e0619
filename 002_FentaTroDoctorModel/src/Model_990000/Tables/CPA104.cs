/*
 * Describes table CPA104: six columns, with COD_PER kept unique through IX_0 and ID_CPA104 as the
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA104 : ModelTable
    {
        public CPA104() : base("CPA104")
        {
            Columns.Add(new ModelColumn("ANUL_DTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PER") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROC_DTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PER alone must be unique, so each code appears in at most one row. It is
            // non-nullable, unlike DESC_PER, FILLER, ANUL_DTE and PROC_DTE, which are all
            // nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PER" } });
            Indexes.Add(new ModelIndex("PK_CPA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA104" } });
        }
    }
}
