/*
 * Declares GVA110 with nine columns that pair a T_COMP, N_COMP, R_COMP set with a T_COMP_CAN,
 * N_COMP_CAN, R_COMP_CAN set. IX_0 and IX_1 index the two type-and-number pairs in both orders
 * without uniqueness. IX_2 makes the full six-column combination unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class GVA110 : ModelTable
	{
		public GVA110() : base("GVA110")
		{
			Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA110"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_CAN"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// R_COMP is the only required column besides ID_GVA110. T_COMP, N_COMP and all three
			// _CAN columns may be null even though IX_2 includes them.
			Columns.Add(new ModelColumn("R_COMP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("R_COMP_CAN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_CAN"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});

			// IX_0 and IX_1 leave out R_COMP and R_COMP_CAN, so the same two pairs may repeat. For
			// example, one T_COMP, N_COMP may link to one T_COMP_CAN, N_COMP_CAN with R_COMP 1 and
			// again with R_COMP 2.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "T_COMP_CAN", "N_COMP_CAN" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_CAN", "N_COMP_CAN", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "R_COMP", "T_COMP_CAN", "N_COMP_CAN", "R_COMP_CAN" } });
			Indexes.Add(new ModelIndex("PK_GVA110"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA110" } });
		}
	}
}
