
/*
 * Declares the TRA59 table, which pairs COD_MOZO with NRO_MESA in the same two-way layout that
 * TRA55 and TRA58 use for their pairs.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA59 : ModelTable
	{
		public TRA59() : base("TRA59")
		{
			Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA59"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_MESA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			// Both indexes cover COD_MOZO and NRO_MESA in opposite orders; each COD_MOZO may have
			// many NRO_MESA values and the reverse, but a pair such as "01" with 12 can occur only
			// once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MOZO", "NRO_MESA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_MESA", "COD_MOZO"}});
			Indexes.Add(new ModelIndex("PK_TRA59"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA59"}});
		}
	}
}
