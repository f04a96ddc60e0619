/*
 * Describes the GVA88 table by filling the inherited Columns and Indexes lists in its constructor.
 * No foreign keys are declared, so the model records no link from GVA88 to other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA88 : ModelTable
	{
		public GVA88() : base("GVA88")
		{
			// COD_ALICUO and ID_GVA88 are the only non-nullable columns; COD_ALICUO is also the
			// leading column of the unique index IX_1.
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

			// IX_0 is not unique, so one T_COMP and N_COMP pair can appear in many rows.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
			// IX_1 makes each combination of COD_ALICUO, T_COMP, N_COMP and COD_IMPUES unique, so
			// rows sharing a T_COMP and N_COMP must differ in COD_ALICUO or COD_IMPUES. IX_2 holds
			// the same four columns in another order and is not marked unique, although IX_1
			// already keeps that set unique.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("PK_GVA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA88" } });
		}
	}
}
