/*
 * Declares the CPA45 table. The constructor passes "CPA45" to the ModelTable base and registers
 * thirteen columns and five indexes. The table has two unique single-column keys besides ID_CPA45,
 * namely COD_CONCEP and COD_CPA45. It also has two non-unique indexes for lookups. Only ID_CPA45,
 * COD_CONCEP and COD_CPA45 are declared non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{		
	public class CPA45 : ModelTable
	{
		public CPA45() : base("CPA45")
		{
			Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// COD_CPA45 is non-null with length 10, and IX_3 below declares it unique
			// independently of the ID_CPA45 primary key.
			Columns.Add(new ModelColumn("COD_CPA45") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IVA_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CONCE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMPUTACION is the only column in this table with type id 62.
			Columns.Add(new ModelColumn("IMPUTACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CONCEP" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_CONCE" } });
			// IX_2 puts the nullable AFECTA_AF first and COD_CONCEP second, and it is declared
			// non-unique even though IX_0 makes COD_CONCEP unique by itself.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "AFECTA_AF", "COD_CONCEP" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CPA45" } });
			Indexes.Add(new ModelIndex("PK_CPA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA45" } });
		}
	}
}
