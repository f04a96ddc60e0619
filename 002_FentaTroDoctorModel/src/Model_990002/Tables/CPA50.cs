/*
 * Declares the CPA50 table. The constructor passes "CPA50" to the ModelTable base and adds five
 * columns and three indexes.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{		
	public class CPA50 : ModelTable
	{
		public CPA50() : base("CPA50")
		{
			// COD_COMPRA is the only non-null column besides ID_CPA50.
			Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOM_COMPRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// IX_0 makes COD_COMPRA a unique key beside ID_CPA50, while IX_1 on NOM_COMPRA allows
			// duplicates.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMPRA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOM_COMPRA" } });
			Indexes.Add(new ModelIndex("PK_CPA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA50" } });
		}
	}
}
