/*
 * Describes table GVA41 by filling the Columns and Indexes collections inherited from ModelTable
 * in its constructor. Besides the primary key on ID_GVA41, the indexes make COD_ALICUO unique.
 * They also give non-unique access by DESCRIPCIO and by COD_SII together with COD_ALICUO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA41 : ModelTable
	{
		public GVA41()
			: base("GVA41")
		{
			// COD_ALICUO and ID_GVA41 are the only non-nullable columns. COD_ALICUO is declared
			// the same way in GVA42.
			Columns.Add(new ModelColumn("COD_ALICUO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_REGIM")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_SII")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("GRUPO")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("GRUPO_AGIP")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA41")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IMPORTE and PORCENTAJE use SystemTypeId 106 with MaxLength 13, the same pairing as
			// IMPORTE, PERCEP and the other such columns of GVA42.
			Columns.Add(new ModelColumn("IMPORTE")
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
			Columns.Add(new ModelColumn("PROVINCIA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// IX_0 is unique on COD_ALICUO alone. Because of that, the pair (COD_SII, COD_ALICUO)
			// indexed by IX_2 can never repeat either, even though IX_2 is not flagged unique.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_ALICUO" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "DESCRIPCIO" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_SII", "COD_ALICUO" }
			});
			Indexes.Add(new ModelIndex("PK_GVA41")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_GVA41" }
			});
		}
	}
}
