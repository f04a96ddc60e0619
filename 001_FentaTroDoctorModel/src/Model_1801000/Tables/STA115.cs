/*
 * Defines table STA115: six columns, only ID_STA115 required, and three indexes added in the
 * constructor.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA115 : ModelTable
	{
		public STA115()
			: base("STA115")
		{
			Columns.Add(new ModelColumn("COD_PLANTI")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DES_PLANTI")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// ESCALA_1 and ESCALA_2 are nullable text columns of length 2.
			Columns.Add(new ModelColumn("ESCALA_1")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESCALA_2")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_STA115")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// COD_PLANTI is unique here, so each value has at most one STA115 row. STA116 declares
			// a COD_PLANTI with the same type and length under a non-unique index, so it may
			// repeat there.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"COD_PLANTI"})
			});
			// Non-unique index on DES_PLANTI, so two rows may share a description.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"DES_PLANTI"})
			});
			Indexes.Add(new ModelIndex("PK_STA115")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(new[]{"ID_STA115"})
			});
		}
	}
} // namespace
#pragma warning restore 1591
