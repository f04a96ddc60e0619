/*
 * Describes table GVA70 as data: the constructor adds twenty-five columns and a single primary-key
 * index to the collections ModelTable provides. Apart from ID_GVA70, every column is nullable and
 * uses SystemTypeId 167, so the table imposes no key beyond ID_GVA70.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA70 : ModelTable
	{
		public GVA70() : base("GVA70")
		{
			// DATO_ADIC is the only column here with MaxLength 1.
			Columns.Add(new ModelColumn("DATO_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// ENCAB_1 to ENCAB_5, ITEM_1 to ITEM_3 and PIE_1 to PIE_3 all have MaxLength 6.
			Columns.Add(new ModelColumn("ENCAB_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ENCAB_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ENCAB_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ENCAB_4") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ENCAB_5") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// FILLER has MaxLength 20 here, the same size it has in the other tables of this
			// folder except GVA71.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA70") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ITEM_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ITEM_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ITEM_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("PIE_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("PIE_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("PIE_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// The TEXTO_EN, TEXTO_IT and TEXTO_PI columns have MaxLength 10. They come in the same
			// counts as the ENCAB, ITEM and PIE columns: five, three and three.
			Columns.Add(new ModelColumn("TEXTO_EN_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_EN_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_EN_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_EN_4") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_EN_5") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_IT_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_IT_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_IT_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_PI_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_PI_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_PI_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			
			// No secondary index is defined, so ID_GVA70 is the only indexed column and searches
			// on any other column have no index from this model.
			Indexes.Add(new ModelIndex("PK_GVA70") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA70" } });
		}
	}
}
