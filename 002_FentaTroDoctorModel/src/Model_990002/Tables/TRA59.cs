/*
 * Defines the TRA59 model, pairing COD_MOZO with NRO_MESA in the same layout that TRA58 uses for
 * COD_MOZO and COD_AGRUP.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA59 : ModelTable
	{ 
		public TRA59() : base("TRA59")
		{
			Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA59"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NRO_MESA uses SystemTypeId 52 with MaxLength 2, as in TRA55. IX_0 and IX_1 declare
			// the pair unique, with each column leading one index.
			Columns.Add(new ModelColumn("NRO_MESA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MOZO", "NRO_MESA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NRO_MESA", "COD_MOZO"}});
			Indexes.Add(new ModelIndex("PK_TRA59"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA59"}});
		}
	}
}
