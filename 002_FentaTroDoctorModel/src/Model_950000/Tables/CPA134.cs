/*
 * Defines the CPA134 table as a ModelTable: seven columns, a unique index on ID_CPA133, T_COMP,
 * N_COMP and COD_PROVEE, a non-unique index on the last three, and a primary key on ID_CPA134.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA134 : ModelTable
{
	public CPA134() : base ("CPA134")
	{
		Columns.Add(new ModelColumn ("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
		Columns.Add(new ModelColumn ("CORRECCION"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		Columns.Add(new ModelColumn ("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		// ID_CPA133 (SystemTypeId 62, MaxLength 8) leads the unique IX_0, while IX_1 starts at
		// T_COMP. All four IX_0 columns are declared nullable.
		Columns.Add(new ModelColumn ("ID_CPA133"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		Columns.Add(new ModelColumn ("ID_CPA134"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn ("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
		Columns.Add(new ModelColumn ("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
		Indexes.Add(new ModelIndex ("IX_0"){IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CPA133", "T_COMP", "N_COMP", "COD_PROVEE"}});
		Indexes.Add(new ModelIndex ("IX_1"){IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP", "COD_PROVEE"}});
		Indexes.Add(new ModelIndex ("PK_CPA134"){IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA134"}});
	}
}
}
