using System.Collections.Generic;
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA01REL : ModelTable
    {
		public CPA01REL()
            : base("CPA01REL")
        {
			// DESCRIP is required here and unique through IX_1. In CPA01FLD, by contrast, the
			// DESCRIP column is nullable and its index allows repeats.
			Columns.Add(
				new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
				
			Columns.Add(
				new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("ID_CPA01REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				
			// IDRELATION has type id 62 and length 8, matching the IDRELATION column of CPA01RIF.
			// It is nullable, and its index IX_0 lets values repeat.
			Columns.Add(
				new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			
			Indexes.Add(
				new ModelIndex("IX_0")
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
				
			Indexes.Add(
				new ModelIndex("IX_1")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"DESCRIP"
						} 
				});
				
			Indexes.Add(
				new ModelIndex("PK_CPA01REL")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns =
						new List<string>
						{
							"ID_CPA01REL"
						} 
				});
		}
    }
}
