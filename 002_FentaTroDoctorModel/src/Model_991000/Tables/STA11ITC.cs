/*
 * Declares the STA11ITC table, which pairs a required CODE of MaxLength 15 with a required
 * IDFOLDER of MaxLength 20, plus an optional CODEA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA11ITC : ModelTable
	{
		public STA11ITC() : base("STA11ITC")
		{
			Columns.Add(new ModelColumn("CODE")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("CODEA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_STA11ITC")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IDFOLDER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			// IX_0 and IX_1 index CODE and IDFOLDER uniquely in both orders. A CODE therefore
			// appears at most once per IDFOLDER but may appear under several IDFOLDER values.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"IDFOLDER", "CODE"}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"CODE", "IDFOLDER"}
			});
			// IX_2 indexes IDFOLDER alone without uniqueness, because one IDFOLDER repeats across
			// rows with different CODE values.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"IDFOLDER"}
			});
			// CODEA is nullable and its index is not unique, so the value may repeat or be absent.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"CODEA"}
			});
			Indexes.Add(new ModelIndex("PK_STA11ITC")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_STA11ITC"}
			});
		}
	}
}
