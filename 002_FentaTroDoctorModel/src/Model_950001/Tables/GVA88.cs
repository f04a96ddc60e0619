/*
 * Describes table GVA88 for the ModelTable base: fourteen columns and four indexes. Three of the
 * indexes cover the T_COMP and N_COMP pair, combined with COD_ALICUO and COD_IMPUES in different
 * orders.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GVA88 : ModelTable
	{
		public GVA88() : base("GVA88")
		{
			// COD_ALICUO is the only non-nullable column besides ID_GVA88. T_COMP and N_COMP may
			// be null here, unlike in GVA87.
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
			// IX_1 makes each combination of COD_ALICUO, T_COMP, N_COMP and COD_IMPUES unique, so
			// one T_COMP and N_COMP pair may have several rows as long as the two codes differ.
			// IX_2 lists the same four columns led by COD_IMPUES and does not enforce uniqueness.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("PK_GVA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA88" } });
		}
	}
}
