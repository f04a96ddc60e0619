/*
 * Defines the TRA54 model, relating COD_SECTOR and COD_TRAMO to an optional NRO_LISTA, with one
 * unique composite index and two single-column indexes.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA54 : ModelTable
	{ 
		public TRA54() : base("TRA54")
		{
			Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA54"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// IX_0 declares the triple COD_SECTOR, COD_TRAMO, NRO_LISTA unique. IX_1 and IX_2 give
			// NRO_LISTA and COD_TRAMO each an index of its own, since neither leads IX_0.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_SECTOR", "COD_TRAMO", "NRO_LISTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NRO_LISTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TRAMO"}});
			Indexes.Add(new ModelIndex("PK_TRA54"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA54"}});
		}
	}
}
