/*
 * Describes the STA102 table for ModelTable: the constructor adds seven columns and two indexes.
 * DESCRIPCIO is the only required column besides ID_STA102.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA102 : ModelTable
	{
		public STA102() : base("STA102")
		{
			Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA102"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Unlike in STA07 and STA09, the TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S columns are
			// nullable here.
			Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// IX_0 declares each triple unique with no fourth column, so one triple maps to at
			// most one row. For example, ('A', '00000001', 3) can carry one DESCRIPCIO, not two.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
			Indexes.Add(new ModelIndex("PK_STA102"){IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> { "ID_STA102" } });
		}
	}
}
