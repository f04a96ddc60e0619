
/*
 * Describes the IVA09 table as data, with six columns and two indexes. The constructor passes the
 * name to ModelTable and fills the inherited Columns and Indexes.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class IVA09 : ModelTable
{
	public IVA09() : base("IVA09")
	{
		Columns.Add(new ModelColumn("COD_TYP") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("FORMULA_AR") { SystemTypeId = 167, MaxLength = 234, IsNullable = true });
		Columns.Add(new ModelColumn("ID_IVA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("N_ARROBA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("T_FORMULA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

		// Uniqueness applies to the pair. Rows ("A", 1) and ("A", 2) may both be present, but a
		// second ("A", 1) may not. N_ARROBA is nullable, so a pair may also carry a null.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TYP", "N_ARROBA" } });
		Indexes.Add(new ModelIndex("PK_IVA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA09" } });
	}
}
}
