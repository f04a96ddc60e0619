/*
 * Describes table GVA22: the constructor passes the table name to the ModelTable base, then fills
 * the inherited Columns and Indexes collections with descriptors that give each column's type id,
 * maximum length and nullability.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public partial class GVA22 : ModelTable
	{
		public GVA22() : base("GVA22")
		{
			Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// IX_0 keeps COD_ACTIVI unique apart from the ID_GVA22 key. Index columns are named
			// only by string, so renaming a column means editing these lists too.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ACTIVI" }});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_ACTIV" }});
			Indexes.Add(new ModelIndex("PK_GVA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA22" }});
		}
	}
}
