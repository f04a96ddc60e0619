
/*
 * Declares the TRA58 table, which pairs COD_MOZO with COD_AGRUP, both required columns of length
 * 2.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA58 : ModelTable
	{
		public TRA58() : base("TRA58")
		{
			Columns.Add(new ModelColumn("COD_AGRUP"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA58"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// The pair is made unique by two indexes with opposite column order, so either code
			// can lead a lookup and a repeated pair is rejected by both.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MOZO", "COD_AGRUP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_AGRUP", "COD_MOZO"}});
			Indexes.Add(new ModelIndex("PK_TRA58"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA58"}});
		}
	}
}
