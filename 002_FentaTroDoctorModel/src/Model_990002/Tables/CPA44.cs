/*
 * Declares the CPA44 table. The constructor hands "CPA44" to the ModelTable base, then adds eleven
 * columns and four indexes. Three non-null columns, COD_PROVEE, COD_ARTICU and COD_LISTA, make up
 * every secondary index. ID_CPA44 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{		
	public class CPA44 : ModelTable
	{
		public CPA44() : base("CPA44")
		{
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// Same type id 52 and length 2 as COD_LISTA in CPA43, and non-null here too.
			Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_PRECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_PRECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DESVI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0, IX_1 and IX_2 are all unique over the same three columns and differ only in
			// column order, so each declares the same uniqueness rule. IX_0 and IX_1 both lead
			// with COD_PROVEE, and IX_2 leads with COD_ARTICU. The columns are named by string, so
			// renaming any of them means editing all three lists and the matching Columns.Add
			// call.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVEE", "COD_ARTICU", "COD_LISTA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVEE", "COD_LISTA", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU", "COD_PROVEE", "COD_LISTA" } });
			Indexes.Add(new ModelIndex("PK_CPA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA44" } });
		}
	}
}
