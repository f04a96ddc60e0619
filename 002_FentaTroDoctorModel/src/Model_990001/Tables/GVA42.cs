/*
 * Describes GVA42 the same way as GVA41, with fourteen columns and five indexes built in the
 * constructor. COD_ALICUO and COD_SII repeat GVA41's type ids and lengths. T_COMP and N_COMP form
 * the pair that three of the indexes key on. Every amount-style column (IMP_EXT through
 * PORCENTAJE) uses type id 106 with MaxLength 13. No foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class GVA42 : ModelTable
	{
		public GVA42() : base("GVA42")
		{
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_GVA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"T_COMP",
				"N_COMP",
			}, });
			// IX_1 is the only unique index besides the primary key, and uniqueness applies to the
			// four columns together. Two rows may share T_COMP and N_COMP as long as COD_ALICUO or
			// COD_IMPUES differs. Of the four columns, only COD_ALICUO is non-nullable.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"COD_ALICUO",
				"T_COMP",
				"N_COMP",
				"COD_IMPUES",
			}, });
			// IX_2 holds the same four columns as IX_1, with COD_IMPUES moved to the front, and it
			// is not unique.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"COD_IMPUES",
				"COD_ALICUO",
				"T_COMP",
				"N_COMP",
			}, });
			// IX_3 has the same columns, in the same order, as GVA41's IX_2.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"COD_SII",
				"COD_ALICUO",
			}, });
			Indexes.Add(new ModelIndex("PK_GVA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
				"ID_GVA42",
			}, });
		}
	}
}
