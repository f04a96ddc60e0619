/*
 * Defines the TRA58 model, pairing COD_MOZO with COD_AGRUP; both are required, and FILLER is the
 * only nullable column.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA58 : ModelTable
	{ 
		public TRA58() : base("TRA58")
		{
			Columns.Add(new ModelColumn("COD_AGRUP"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA58"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 and IX_1 declare the pair unique in both orders, so a given COD_MOZO and
			// COD_AGRUP can be paired in only one row, while either may repeat with other
			// partners.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MOZO", "COD_AGRUP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_AGRUP", "COD_MOZO"}});
			Indexes.Add(new ModelIndex("PK_TRA58"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA58"}});
		}
	}
}
