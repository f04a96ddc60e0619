/*
 * Describes table GVA12TY with five columns and two indexes. T_COMP and N_COMP are non-nullable,
 * with the same lengths (3 and 13) as in GVA12DE, and together they form a unique pair, so each
 * pair has at most one row.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class GVA12TY : ModelTable
	{
		public GVA12TY() : base("GVA12TY")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA12TY"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMG_TYP uses the same SystemTypeId 35 and MaxLength 16 definition as in GVA12DE.
			Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("PK_GVA12TY"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA12TY"}});
		}
	}
}
