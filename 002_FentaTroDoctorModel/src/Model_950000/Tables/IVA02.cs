
/*
 * Describes the shape of the IVA02 table as data and reads or writes no rows. The constructor
 * passes the table name to ModelTable, then adds twenty-one column entries and six index entries
 * to the inherited Columns and Indexes collections. Each column carries a SystemTypeId, a
 * MaxLength and a nullability flag, and each index names its columns by string. Any code that
 * compares or creates the table from this model depends on these values exactly as written.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class IVA02 : ModelTable
{
	public IVA02() : base("IVA02")
	{
		Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("CLASIFICAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// COD_IVA02 is one of only three non-nullable columns here. The unique IX_4 below covers
		// it alone, so each row needs its own distinct, non-null value.
		Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
		// COD_PROV is non-nullable and is the sole column of the unique IX_0, so no two rows may
		// share a COD_PROV value.
		Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
		Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
		Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COSTO_PR_1") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
		Columns.Add(new ModelColumn("COSTO_PR_2") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
		Columns.Add(new ModelColumn("CTA_PRO_1") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("CTA_PRO_2") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		// ID_IVA02 is the key of PK_IVA02, the one index below flagged IsPrimaryKey and the only
		// one with IndexType 1.
		Columns.Add(new ModelColumn("ID_IVA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
		Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("N_ING_BTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("RAZ_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		Columns.Add(new ModelColumn("T_OPERAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

		// Index entries name their columns by string. Renaming a column above without changing the
		// matching string here leaves the index pointing at a name that no longer exists in
		// Columns.
		Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROV" } });
		Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "RAZ_SOC" } });
		// IX_2 leads with COD_DOCUM, so ordering by this index does not group rows by N_CUIT on
		// its own. IX_3, on the next line, gives N_CUIT an index of its own for that case.
		Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_DOCUM", "N_CUIT" } });
		Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_CUIT" } });
		// Together with IX_0, this index gives the table two unique keys besides ID_IVA02:
		// COD_PROV and COD_IVA02.
		Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA02" } });
		Indexes.Add(new ModelIndex("PK_IVA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA02" } });
	}
}
}
