using System.Collections.Generic;
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA01RIF : ModelTable
    {
		public CPA01RIF()
            : base("CPA01RIF")
        {
			// CODE and IDFOLDER are nullable here, although CPA01ITC requires both of its columns
			// with the same names and lengths.
			Columns.Add(
				new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("ID_CPA01RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				
			Columns.Add(
				new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			
			// IX_0 covers CODE and IDRELATION without uniqueness, so a pair may repeat as long as
			// IDFOLDER differs, as IX_3 requires.
			Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"CODE",
							"IDRELATION"
						} 
				});
				
			Indexes.Add(
				new ModelIndex("IX_1")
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
				
			Indexes.Add(
				new ModelIndex("IX_2")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"IDRELATION"
						} 
				});
				
			// IX_3 makes the triple unique. With (CODE, IDRELATION, IDFOLDER), ("C", 1, "F1") and
			// ("C", 1, "F2") may both exist, but a second ("C", 1, "F1") may not.
			Indexes.Add(
				new ModelIndex("IX_3")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"CODE",
							"IDRELATION",
							"IDFOLDER"
						} 
				});
				
			Indexes.Add(
				new ModelIndex("PK_CPA01RIF")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns =
						new List<string>
						{
							"ID_CPA01RIF"
						} 
				});
		}
    }
}
