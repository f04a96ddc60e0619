/*
 * Defines the TRA53 model, which joins a T_COMP_C/N_COMP_C/BARRA_C triple to a
 * T_COMP_P/N_COMP_P/BARRA_P triple, each triple declared unique by its own index.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA53 : ModelTable
	{ 
		public TRA53() : base("TRA53")
		{
			// The two BARRA columns are the only nullable columns besides FILLER, and each sits
			// last in one of the unique indexes.
			Columns.Add(new ModelColumn("BARRA_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("BARRA_P"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA53"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP_C"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP_P"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_P"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// Because IX_0 and IX_1 are both unique, a given _C triple and a given _P triple can
			// each appear in only one row, so the declared link is one to one.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP_C", "N_COMP_C", "BARRA_C"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP_P", "N_COMP_P", "BARRA_P"}});
			Indexes.Add(new ModelIndex("PK_TRA53"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA53"}});
		}
	}
}
