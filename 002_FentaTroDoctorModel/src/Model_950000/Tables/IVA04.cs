
/*
 * Describes the IVA04 table as data: seven columns and two indexes, added after the name is passed
 * to ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class IVA04 : ModelTable
{
	public IVA04() : base("IVA04")
	{
		Columns.Add(new ModelColumn("COD_JURIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// COD_PROVIN is non-nullable and is the only column of the unique IX_0, so each row needs
		// its own two-character code. IVA02 has a nullable COD_PROVIN with the same type and
		// length.
		Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
		Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("DESC_PROVI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_IVA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVIN" } });
		Indexes.Add(new ModelIndex("PK_IVA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA04" } });
	}
}
}
