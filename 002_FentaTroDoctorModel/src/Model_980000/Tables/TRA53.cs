
/*
 * Declares the TRA53 table, which pairs a C-side key of T_COMP_C, N_COMP_C and BARRA_C with a
 * P-side key of T_COMP_P, N_COMP_P and BARRA_P, each made unique on its own.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class TRA53 : ModelTable
	{
		public TRA53() : base("TRA53")
		{
			// BARRA_C and BARRA_P are nullable here, while BARRA_C is declared not nullable in
			// TRA49 and TRA51.
			Columns.Add(new ModelColumn("BARRA_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("BARRA_P"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA53"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP_C"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP_P"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_P"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			// IX_0 and IX_1 are separate unique indexes, so a given C-side triple can appear in
			// only one row and so can a given P-side triple, unlike TRA49, where uniqueness spans
			// both sides together.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP_C", "N_COMP_C", "BARRA_C"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP_P", "N_COMP_P", "BARRA_P"}});
			Indexes.Add(new ModelIndex("PK_TRA53"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA53"}});
		}
	}
}
