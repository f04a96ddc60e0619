/*
 * Declares the expected schema of table CTA23, which has the same layout as CTA22 but uses
 * T_COMP_V and N_COMP_V as its voucher columns. The constructor fills the inherited collections
 * with eight columns, a five-column unique index and a primary key on ID_CTA23.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA23 : ModelTable
	{
		public CTA23()
			: base("CTA23")
		{
			Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// N_COMP_V is non-nullable with length 13 and is the third key of IX_0.
			Columns.Add(new ModelColumn("N_COMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// PORC_ALICU uses type id 62 and length 8 here, while CTA22 gives its same-named
			// column id 106 and length 13.
			Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// T_COMP_V has length 3, unlike the length-20 T_COMP_INT in CTA22.
			Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

			// Uniqueness applies to the full five-column tuple, with column order matching CTA22's
			// IX_0.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "T_COMP_V", "N_COMP_V", "CLASIF_SIA", "PORC_ALICU" } });
			Indexes.Add(new ModelIndex("PK_CTA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA23" } });
		}
	}
}
