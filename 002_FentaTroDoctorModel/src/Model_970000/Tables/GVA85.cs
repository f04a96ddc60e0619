/*
 * Describes table GVA85, which links COD_PERFIL to COD_DEPOSI values and is keyed by ID_GVA85.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class GVA85 : ModelTable
	{
		public GVA85() : base("GVA85")
		{
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 marks each (COD_PERFIL, COD_DEPOSI) pair unique. COD_DEPOSI is nullable, and
			// IX_1 indexes it alone as a non-unique index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("PK_GVA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA85" } });
		}
	}
}
