/*
 * Declares table ACT_CNA35 as a ModelTable relating COD_PERFIL to USUARIO, both required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA35 : ModelTable
	{
		public ACT_CNA35() : base("ACT_CNA35")
		{
			this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6 });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA35") { SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30 });

			// A given COD_PERFIL and USUARIO pair may appear once, though either value may appear
			// on many rows with different partners.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
			// Reversed copy of IX_0 that enforces the same uniqueness with USUARIO as the leading
			// column.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA35" } });
		}
	}
}
