/*
 * Describes table GVA36 as four columns and three indexes, every one of them unique.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class GVA36: ModelTable
	{
		public GVA36() : base("GVA36")
		{
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

			// IX_0 and IX_1 declare the same uniqueness rule over both non-nullable columns and
			// differ only in which column comes first, so each combination of COD_PERFIL and
			// USUARIO may occur once whichever index is read.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_PERFIL", "USUARIO"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"USUARIO", "COD_PERFIL"} });
			Indexes.Add(new ModelIndex("PK_GVA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_GVA36"} });
		}
	}
}
