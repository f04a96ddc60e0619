using System.Collections.Generic;
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA01ITC : ModelTable
    {
		public CPA01ITC()
            : base("CPA01ITC")
        {
			Columns.Add(
				new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
				
			Columns.Add(
				new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("ID_CPA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				
			Columns.Add(
				new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			
			// IX_0 and IX_1 hold the same two columns in opposite order, and both are unique, so
			// each enforces the pair rule. With (IDFOLDER, CODE) as ("A","X") and ("B","X"), both
			// rows are allowed, but a second ("A","X") is rejected.
			Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"IDFOLDER",
							"CODE"
						} 
				});
				
			Indexes.Add(
				new ModelIndex("IX_1")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"CODE",
							"IDFOLDER"
						} 
				});
				
			// IX_2 indexes the leading column of IX_0 alone and is not unique, since one IDFOLDER
			// value may appear with many CODE values.
			Indexes.Add(
				new ModelIndex("IX_2")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"IDFOLDER"
						} 
				});
				
			// CODEA is optional, and its index allows duplicates.
			Indexes.Add(
				new ModelIndex("IX_3")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"CODEA"
						} 
				});
				
			Indexes.Add(
				new ModelIndex("PK_CPA01ITC")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns =
						new List<string>
						{
							"ID_CPA01ITC"
						} 
				});
		}
    }
}
