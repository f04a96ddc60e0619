/*
 * Defines the TRA57 model: a COD_AGRUP code with an optional DESCRIPC value. IX_0 declares the
 * code unique, and IX_1 indexes DESCRIPC without uniqueness.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA57 : ModelTable
	{ 
		public TRA57() : base("TRA57")
		{
			Columns.Add(new ModelColumn("COD_AGRUP"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA57"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// COD_AGRUP here has the same SystemTypeId 167 and MaxLength 2 as the COD_AGRUP
			// columns of TRA48 and TRA58.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_AGRUP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPC"}});
			Indexes.Add(new ModelIndex("PK_TRA57"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA57"}});
		}
	}
}
