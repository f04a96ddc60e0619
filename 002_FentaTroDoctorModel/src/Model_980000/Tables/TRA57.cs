
/*
 * Declares the TRA57 table, a required COD_AGRUP code with an optional DESCRIPC, in four columns
 * and three indexes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA57 : ModelTable
	{
		public TRA57() : base("TRA57")
		{
			Columns.Add(new ModelColumn("COD_AGRUP"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA57"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// COD_AGRUP is unique on its own here, while TRA48 and TRA58 combine a COD_AGRUP of
			// the same type and length with another code; DESCRIPC in IX_1 may repeat.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_AGRUP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPC"}});
			Indexes.Add(new ModelIndex("PK_TRA57"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA57"}});
		}
	}
}
