using System.Collections.Generic;
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA01FLD : ModelTable
    {
		public CPA01FLD()
            : base("CPA01FLD")
        {
			// CLASIFMU uses type id 104 with length 1, the same type and length that CPA01REL
			// gives its SHOW column; the other text columns here use type id 167.
			Columns.Add(
				new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("ID_CPA01FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				
			// IDFOLDER is required and unique through IX_0. IDFOLDER_OLD and IDPARENT have the
			// same length of 20 but are nullable and not unique.
			Columns.Add(
				new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
				
			Columns.Add(
				new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			
			Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"IDFOLDER"
						} 
				});
				
			// IX_1 allows duplicates, so many rows may carry the same IDPARENT value.
			Indexes.Add(
				new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"IDPARENT"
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
							"DESCRIP"
						} 
				});
				
			// ID_CPA01FLD is the primary key and the only index of IndexType 1 in this table.
			Indexes.Add(
				new ModelIndex("PK_CPA01FLD")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns =
						new List<string>
						{
							"ID_CPA01FLD"
						} 
				});
		}
    }
}
