
/*
 * Describes the IVA07 table's twelve columns and three indexes as data, added after the table name
 * is passed to ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class IVA07 : ModelTable
{
	public IVA07() : base("IVA07")
	{
		Columns.Add(new ModelColumn("COMP_INGRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("CONC_CTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		// ID_CUENTA has the same SystemTypeId and MaxLength as ID_IVA07 but is nullable, so a row
		// may leave it empty.
		Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("ID_IVA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
		// N_T has the same SystemTypeId and length as the N_T column in IVA08, where it is
		// non-nullable and unique. Here it is nullable and unique nowhere.
		Columns.Add(new ModelColumn("N_T") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("ORIGEN_CTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("SECUEN_CAM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

		// IX_0 and IX_1 both lead with MOD_ING_CO and are non-unique. Many rows may share a
		// MOD_ING_CO with the same N_T or SECUEN_CAM.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "MOD_ING_CO", "N_T" } });
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "MOD_ING_CO", "SECUEN_CAM" } });
		Indexes.Add(new ModelIndex("PK_IVA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA07" } });
	}
}
}
