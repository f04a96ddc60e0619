/*
 * Describes table GVA32. Its rows are told apart by the pair COD_TEXTO and RENG_TEXTO through the
 * unique index IX_0, with ID_GVA32 as primary key. Each row holds up to 50 characters in TEXTO.
 */
using System.Collections.Generic;
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class GVA32 : ModelTable
	{
		public GVA32() : base("GVA32")
		{
			Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// RENG_TEXTO is nullable even though it belongs to the unique IX_0, while COD_TEXTO is
			// not.
			Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TEXTO", "RENG_TEXTO" } });
			Indexes.Add(new ModelIndex("PK_GVA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA32" } });
		}
	}
}
