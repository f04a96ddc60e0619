
/*
 * Declares the TRA48 table, four columns and three indexes, by filling the inherited Columns and
 * Indexes lists in its constructor.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA48 : ModelTable
	{
		public TRA48() : base("TRA48")
		{
			Columns.Add(new ModelColumn("COD_AGRUP"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA48"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// IX_0 and IX_1 hold the same pair in opposite orders, so both reject the same
			// duplicate, for example a second row with COD_REPART "01" and COD_AGRUP "A1"; only
			// the leading lookup column differs.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_REPART", "COD_AGRUP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_AGRUP", "COD_REPART"}});
			Indexes.Add(new ModelIndex("PK_TRA48"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA48"}});
		}
	}
}
