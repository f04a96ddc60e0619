/*
 * Defines the TRA49 model, whose rows join a T_COMP/N_COMP value to a T_COMP_C/N_COMP_C/BARRA_C
 * value. Every column except FILLER is non-null.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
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
			// IX_0 and IX_1 are unique over the same five columns. The T_COMP group leads IX_0 and
			// the T_COMP_C group leads IX_1, and every name in each list must match a column added
			// above.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP", "N_COMP", "T_COMP_C", "N_COMP_C", "BARRA_C"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP_C", "N_COMP_C", "BARRA_C", "T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("PK_TRA49"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA49"}});
		}
	}
}
