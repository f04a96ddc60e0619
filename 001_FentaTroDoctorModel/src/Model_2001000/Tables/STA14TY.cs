/*
 * Declares the STA14TY table with five columns and two unique indexes, and sets
 * CopiarEmpresaBorrar to true. It shares STA14's unique TCOMP_IN_S/NCOMP_IN_S pair, and here both
 * columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class STA14TY : ModelTable
	{
		public STA14TY() : base("STA14TY")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA14TY"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// IX_0 lets each TCOMP_IN_S, NCOMP_IN_S pair appear in one row only, matching STA14's
			// IX_0.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S"}});
			Indexes.Add(new ModelIndex("PK_STA14TY"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA14TY"}});
		}
	}
}
