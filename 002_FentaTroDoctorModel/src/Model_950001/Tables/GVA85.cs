/*
 * Builds the schema description for table GVA85: four columns, a primary key on ID_GVA85 and two
 * secondary indexes, added to the lists inherited from ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GVA85 : ModelTable
	{
		public GVA85() : base("GVA85")
		{
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// COD_DEPOSI is nullable yet sits in this unique pair with COD_PERFIL. IX_1 indexes it
			// alone, so a search on COD_DEPOSI by itself also has an index led by that column.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("PK_GVA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA85" } });
		}
	}
}
