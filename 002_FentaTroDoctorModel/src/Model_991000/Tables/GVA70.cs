/*
 * Declares GVA70 as 25 columns and a single primary key index. Every column except ID_GVA70 is
 * nullable, and with no secondary index no other column is declared unique.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA70 : ModelTable
    {
        public GVA70() : base("GVA70")
        {
			// DATO_ADIC is a single character wide.
			Columns.Add(new ModelColumn("DATO_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Columns fall into groups with matching numbers. ENCAB_1 to ENCAB_5 go with
			// TEXTO_EN_1 to TEXTO_EN_5, ITEM_1 to ITEM_3 with TEXTO_IT_1 to TEXTO_IT_3, and PIE_1
			// to PIE_3 with TEXTO_PI_1 to TEXTO_PI_3.
			Columns.Add(new ModelColumn("ENCAB_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ENCAB_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ENCAB_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ENCAB_4") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ENCAB_5") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA70") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Every ENCAB, ITEM and PIE column is 6 wide, while their TEXTO counterparts are 10
			// wide.
			Columns.Add(new ModelColumn("ITEM_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ITEM_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ITEM_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("PIE_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("PIE_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("PIE_3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// The groups give 5 + 3 + 3 = 11 pairs, or 22 columns. Adding DATO_ADIC, FILLER and
			// ID_GVA70 makes the 25 columns declared here. Nothing in this definition ties a
			// group's count to its partner's, so the two counts stay matched only as written.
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
			Indexes.Add(new ModelIndex("PK_GVA70") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA70"}});
        }
    }
}
