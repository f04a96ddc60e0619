/*
 * Defines the TRA48 model: four columns, with COD_AGRUP and COD_REPART both required, plus three
 * unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA48 : ModelTable
	{ 
		public TRA48() : base("TRA48")
		{
			Columns.Add(new ModelColumn("COD_AGRUP"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA48"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 and IX_1 hold the same pair in opposite order, so each code column leads one
			// index and the uniqueness of the pair is declared twice.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_REPART", "COD_AGRUP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_AGRUP", "COD_REPART"}});
			Indexes.Add(new ModelIndex("PK_TRA48"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA48"}});
		}
	}
}
