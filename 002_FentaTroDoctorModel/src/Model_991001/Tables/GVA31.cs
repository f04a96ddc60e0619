/*
 * Describes the GVA31 table: a three-character COD_TEXTO key, a description, a filler and the
 * ID_GVA31 primary key. COD_TEXTO has a unique index and DESC_TEXTO a non-unique one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class GVA31 : ModelTable
	{
		public GVA31() : base("GVA31")
		{
			Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TEXTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// The unique IX_0 makes COD_TEXTO a second key next to ID_GVA31. Its type and length
			// (167, 3) match COD_TEXTO in GVA32.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_TEXTO" }
			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "DESC_TEXTO" }
			});

			Indexes.Add(new ModelIndex("PK_GVA31")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_GVA31" }
			});
		}
	}
}
