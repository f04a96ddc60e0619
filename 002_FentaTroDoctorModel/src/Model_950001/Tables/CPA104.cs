/*
 * Declares table CPA104: six columns go into the inherited Columns collection, COD_PER gets a
 * unique index and ID_CPA104 the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA104 : ModelTable
	{
		public CPA104() : base("CPA104")
		{
			// ANUL_DTE and PROC_DTE are nullable bit columns, so each can hold null as well as
			// true and false.
			Columns.Add(new ModelColumn("ANUL_DTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit
			Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_PER") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("PROC_DTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // bit

            // IX_0 makes COD_PER unique on its own, allowing one row per code.
            var indexIXCOD_PER = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_PER.Columns.Add("COD_PER");
            Indexes.Add(indexIXCOD_PER);

            var indexPK_CPA104 = new ModelIndex("PK_CPA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            indexPK_CPA104.Columns.Add("ID_CPA104");
            Indexes.Add(indexPK_CPA104);
        }
    }
}
