/*
 * Defines CPA59 with eight columns, a non-unique four-column index and the ID_CPA59 primary key,
 * all built in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA59 : ModelTable
	{
		public CPA59() : base("CPA59")
		{
			Columns.Add(new ModelColumn("COD_COSTO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA59"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// N_COMP_INT uses type id 62 with MaxLength 8, like NCOMP_IN_C in CPA46 and CPA47,
			// while N_RENGLON uses 52 with length 2.
			Columns.Add(new ModelColumn("N_COMP_INT"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_INT"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			// IX_0 leads with COD_PROVEE, then T_COMP_INT, N_COMP_INT and N_RENGLON. It is not
			// unique, so repeated combinations are allowed and only ID_CPA59 separates such rows.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "COD_PROVEE", "T_COMP_INT", "N_COMP_INT", "N_RENGLON" }
			});

			Indexes.Add(new ModelIndex("PK_CPA59")
			{ 
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, 
				Columns = new List<string>(){ "ID_CPA59" }
			});
		}
	}
}
