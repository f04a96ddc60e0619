/*
 * Describes the GVA32 table, which holds TEXTO lines of up to 50 characters. Each line is
 * identified by COD_TEXTO and a RENG_TEXTO number, and ID_GVA32 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class GVA32 : ModelTable
	{
		public GVA32() : base("GVA32")
		{
			Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

			// This unique pair allows many rows with the same COD_TEXTO, each with a different
			// RENG_TEXTO. RENG_TEXTO is nullable although it belongs to the key.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_TEXTO", "RENG_TEXTO" }
			});

			Indexes.Add(new ModelIndex("PK_GVA32")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_GVA32" }
			});
		}
	}
}
