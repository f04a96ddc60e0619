using System.Collections.Generic;
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA03 : ModelTable
    {
		public CPA03()
            : base("CPA03")
        {
			// COD_AGR is required and unique through IX_0. COD_CPA03 is also unique, through IX_2,
			// but it is nullable.
			Columns.Add(
				new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
				
			Columns.Add(
				new ModelColumn("COD_CPA03") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("ID_CPA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				
			Columns.Add(
				new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
				
			// OBSERVACIONES is the only column in these tables with MaxLength -1 instead of a
			// positive size, and it has no index.
			Columns.Add(
				new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			
			Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"COD_AGR"
						} 
				});
				
			// NOM_AGR is indexed without uniqueness, so several rows may share a name.
			Indexes.Add(
				new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"NOM_AGR"
						} 
				});
				
			Indexes.Add(
				new ModelIndex("IX_2")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"COD_CPA03"
						} 
				});
				
			Indexes.Add(
				new ModelIndex("PK_CPA03")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns =
						new List<string>
						{
							"ID_CPA03"
						} 
				});
		}
    }
}
