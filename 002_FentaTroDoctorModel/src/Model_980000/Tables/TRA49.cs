
/*
 * Declares the TRA49 table, seven columns of which only FILLER is nullable, and three indexes that
 * tie two T_COMP/N_COMP identities together.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA49 : ModelTable
	{
		public TRA49() : base("TRA49")
		{
			Columns.Add(new ModelColumn("BARRA_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA49"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP_C"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			// IX_0 and IX_1 are unique over the same five columns, led by the plain side in one
			// and by the C side in the other; because uniqueness spans all five, one T_COMP and
			// N_COMP may appear with many different T_COMP_C, N_COMP_C and BARRA_C values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP", "N_COMP", "T_COMP_C", "N_COMP_C", "BARRA_C"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP_C", "N_COMP_C", "BARRA_C", "T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("PK_TRA49"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA49"}});
		}
	}
}
