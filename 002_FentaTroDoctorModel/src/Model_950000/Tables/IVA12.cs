
/*
 * Describes the IVA12 table as data, with nineteen columns and two indexes. The constructor passes
 * the name to ModelTable and fills the inherited Columns and Indexes. COD_TYP and ID_IVA12 are the
 * only non-nullable columns.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class IVA12 : ModelTable
{
	public IVA12() : base("IVA12")
	{
		Columns.Add(new ModelColumn("AJUSTE_BAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		// COD_TYP has the same type and length as in IVA09. Here it is unique on its own, while
		// IVA09 allows it to repeat with different N_ARROBA values.
		Columns.Add(new ModelColumn("COD_TYP") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
		Columns.Add(new ModelColumn("DECL_MENSU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("DESC_TYP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_IVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("ING_BRUTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		// The eleven N_ARROB_ columns, D1 to D7, IB, IM, S1 and S2, all use SystemTypeId 52 with
		// MaxLength 2, the same as N_ARROBA in IVA09. All of them are nullable.
		Columns.Add(new ModelColumn("N_ARROB_D1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("N_ARROB_D2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("N_ARROB_D3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("N_ARROB_D4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("N_ARROB_D5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("N_ARROB_D6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("N_ARROB_D7") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("N_ARROB_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("N_ARROB_IM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("N_ARROB_S1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("N_ARROB_S2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// USA_FECHA is declared here with the same type and length as the USA_FECHA column in
		// IVA06.
		Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

		// IX_0 makes COD_TYP unique across rows. Its name must keep matching the column added
		// above.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TYP" } });
		Indexes.Add(new ModelIndex("PK_IVA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA12" } });
	}
}
}
