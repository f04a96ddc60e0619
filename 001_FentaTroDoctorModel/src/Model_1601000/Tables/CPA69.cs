/*
 * Declares CPA69 as a ModelTable with ten columns and three indexes, and no foreign keys. Its
 * unique IX_0 spans five columns in a fixed order. It starts with ID_EMBARQU and RENGL_EMBA and
 * ends with TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S, the same three columns that form IX_1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA69 : ModelTable
	{
		public CPA69()
			:base("CPA69")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
			// Unlike in CPA65, CPA66 and CPA68, ID_CARPETA is nullable here.
			this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 0xa7, MaxLength = 0xc, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA69"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
			// NCOMP_IN_S has SystemTypeId 0xa7 and length 8, while NCOMP_IN_C in CPA71, also
			// length 8, uses 0x3e.
			this.Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 0xa7, MaxLength = 0x8, IsNullable = false });
			this.Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
			this.Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = false });

			// N_RENGL_S is the only nullable column in IX_0; the other four keys are non-nullable.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EMBARQU", "RENGL_EMBA", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
			this.Indexes.Add(new ModelIndex("PK_CPA69"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA69"}});
		}
	}
}
