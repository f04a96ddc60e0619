/*
 * Builds the schema model of table SBA01ITC, where each row pairs a required CODE with a required
 * IDFOLDER. The pair is declared unique twice, in IX_0 and in IX_1, with the column order
 * reversed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class SBA01ITC : ModelTable
	{
		public SBA01ITC() : base("SBA01ITC")
		{
			Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IDFOLDER has the same type id and width as IDFOLDER in SBA01FLD, but no foreign key
			// is declared between the two models.
			Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"IDFOLDER",
					"CODE",
				},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"CODE",
					"IDFOLDER",
				},
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"IDFOLDER",
				},
			});
			// CODEA is nullable and indexed on its own without uniqueness, so several rows may
			// share one CODEA value.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"CODEA",
				},
			});
			Indexes.Add(new ModelIndex("PK_SBA01ITC")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_SBA01ITC",
				},
			});
		}
	}
}
