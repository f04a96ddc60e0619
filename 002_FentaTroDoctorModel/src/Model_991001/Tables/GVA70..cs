/*
 * Declares table GVA70 through ModelTable with no index other than the primary key on ID_GVA70, so
 * no other column is declared unique or indexed. Every column except ID_GVA70 is nullable and uses
 * type id 167.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
	public class GVA70 : ModelTable {
		public GVA70() : base("GVA70") {
			// DATO_ADIC is the only column in this table with MaxLength 1.
			Columns.Add(new("DATO_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// ENCAB_1 to ENCAB_5 each have MaxLength 6. They share the numbering 1 to 5 with
			// TEXTO_EN_1 to TEXTO_EN_5, which have MaxLength 10.
			Columns.Add(new("ENCAB_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new("ENCAB_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new("ENCAB_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new("ENCAB_4") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new("ENCAB_5") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new("ID_GVA70") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ITEM_1 to ITEM_3 and PIE_1 to PIE_3 follow the same pattern with three slots each.
			// They have length 6, while their TEXTO_IT and TEXTO_PI counterparts have length 10.
			Columns.Add(new("ITEM_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new("ITEM_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new("ITEM_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new("PIE_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new("PIE_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new("PIE_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// The TEXTO_ columns form three numbered groups: five for EN, matching the five ENCAB
			// columns, and three each for IT and PI, matching ITEM and PIE.
			Columns.Add(new("TEXTO_EN_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new("TEXTO_EN_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new("TEXTO_EN_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new("TEXTO_EN_4") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new("TEXTO_EN_5") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new("TEXTO_IT_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new("TEXTO_IT_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new("TEXTO_IT_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new("TEXTO_PI_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new("TEXTO_PI_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new("TEXTO_PI_3") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Indexes.Add(new("PK_GVA70")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new() { "ID_GVA70" }
			});
		}
	}
}
