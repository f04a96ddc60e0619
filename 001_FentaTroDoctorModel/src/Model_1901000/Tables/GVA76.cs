/*
 * Describes table "GVA76" with the same columns and index layout as GVA74. COD_PERFIL and USUARIO
 * are required, FILLER is optional, and ID_GVA76 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class GVA76 : ModelTable
	{
		public GVA76() :
			base("GVA76")
		{
			base.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_GVA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			// Both secondary indexes are unique over the same two columns, so either one declares
			// that a COD_PERFIL and USUARIO pair occurs once. Only their column order differs.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
			base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
			base.Indexes.Add(new ModelIndex("PK_GVA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA76" } });
		}
	}
}
