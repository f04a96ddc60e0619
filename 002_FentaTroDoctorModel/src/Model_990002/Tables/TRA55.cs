/*
 * Defines the TRA55 model, linking a required NRO_MESA to a required ID_COMANDA, with an optional
 * DIVISION column of MaxLength 1.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA55 : ModelTable
	{ 
		public TRA55() : base("TRA55")
		{
			Columns.Add(new ModelColumn("DIVISION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA55"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_MESA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// IX_0 and IX_1 declare the NRO_MESA/ID_COMANDA pair unique in both column orders, so
			// each of the two columns leads one index.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NRO_MESA", "ID_COMANDA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_COMANDA", "NRO_MESA"}});
			Indexes.Add(new ModelIndex("PK_TRA55"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA55"}});
		}
	}
}
