/*
 * Describes table GVA42: the constructor names the table through ModelTable, then adds fourteen
 * columns and five indexes. The unique IX_1 admits each combination of COD_ALICUO, T_COMP, N_COMP
 * and COD_IMPUES only once. IX_0, IX_2 and IX_3 give non-unique access by the T_COMP/N_COMP pair,
 * by COD_IMPUES first, and by COD_SII with COD_ALICUO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA42 : ModelTable
	{
		public GVA42()
			: base("GVA42")
		{
			Columns.Add(new ModelColumn("COD_ALICUO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_IMPUES")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_SII")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA42")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMP_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// N_COMP and T_COMP use SystemTypeId 167 with lengths 13 and 3, the same declarations
			// these names have in GVA45, GVA46 and GVA47.
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NE_GRAV_EX")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NETO_GRAV")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PERCEP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PERCEP_EXT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORCENTAJE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "T_COMP", "N_COMP" }
			});
			// IX_1 and IX_2 cover the same four columns in different orders, and only IX_1 is
			// unique. Uniqueness does not depend on column order, so the four-column combination
			// must be unique by IX_1 alone, whatever order IX_2 uses.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP" }
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_SII", "COD_ALICUO" }
			});
			// This primary key on the identity column uses IndexType 1, while the four secondary
			// indexes above use 2.
			Indexes.Add(new ModelIndex("PK_GVA42")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_GVA42" }
			});
		}
	}
}
