/*
 * Builds the model of the GVA42 table. The constructor adds fourteen columns, then four secondary
 * indexes built from COD_ALICUO, COD_IMPUES, COD_SII, T_COMP and N_COMP, and finally the primary
 * key on ID_GVA42.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class GVA42 : ModelTable
	{
		public GVA42() : base("GVA42")
		{
			// COD_ALICUO and ID_GVA42 are the only non-nullable columns. T_COMP, N_COMP and
			// COD_IMPUES, which join COD_ALICUO in the unique IX_1, are nullable.
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMP_EXT and the other six type-106 columns in this table, from IMPORTE to
			// PORCENTAJE, all carry length 13.
			Columns.Add(new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
			// IX_1 declares each COD_ALICUO, T_COMP, N_COMP, COD_IMPUES combination unique. For
			// example, one T_COMP and N_COMP pair may have two rows only if those rows differ in
			// COD_ALICUO or COD_IMPUES.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" } });
			// IX_2 covers the same four columns as IX_1 with COD_IMPUES first and is not unique,
			// so the uniqueness of that set comes from IX_1 alone.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP" } });
			// IX_3 has the same COD_SII, COD_ALICUO key as IX_2 in GVA41. Here COD_ALICUO is not
			// unique by itself, so a pair may repeat across rows.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SII", "COD_ALICUO" } });
			Indexes.Add(new ModelIndex("PK_GVA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA42" } });
		}
	}
}
