/*
 * Defines table STA116: five columns, only ID_STA116 required, and two indexes added in the
 * constructor.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA116 : ModelTable
	{
		public STA116()
			: base("STA116")
		{
			Columns.Add(new ModelColumn("COD_PLANTI")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_STA116")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// VALOR_1 and VALOR_2 are nullable and 10 long, the same type and length as
			// COD_PLANTI.
			Columns.Add(new ModelColumn("VALOR_1")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALOR_2")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			// Not unique over COD_PLANTI, VALOR_1 and VALOR_2, so an identical triple may occur
			// more than once. COD_PLANTI leads the key.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"COD_PLANTI", "VALOR_1", "VALOR_2"})
			});
			Indexes.Add(new ModelIndex("PK_STA116")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(new[]{"ID_STA116"})
			});
		}
	}
} // namespace
#pragma warning restore 1591
