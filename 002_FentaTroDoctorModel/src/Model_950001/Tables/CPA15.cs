/*
 * Describes the CPA15 table: the constructor names it, adds ten columns and then five indexes.
 * Four of those indexes are built over two pairs of columns, each pair listed in both orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA15 : ModelTable
	{
		public CPA15() : base("CPA15")
		{
			// COD_ARTICU and COD_PROVEE are non-nullable and together form the unique pair in IX_0
			// and IX_1.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SINONI") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("CODART_XML") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
			Columns.Add(new ModelColumn("DESCR_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_COD") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("UNI_COMPRA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_0 and IX_1 cover the same two columns in opposite order. Both state the same
			// uniqueness rule, but each has a different leading column. IX_2 and IX_3 do the same
			// for COD_SINONI and COD_PROVEE, without uniqueness.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_PROVEE" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SINONI", "COD_PROVEE" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "COD_SINONI" } });
			Indexes.Add(new ModelIndex("PK_CPA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA15" } });
		}
	}
}
