using System.Collections.Generic;
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA02 : ModelTable
    {
		public CPA02()
            : base("CPA02")
        {
			// COD_PROVE is required and unique through IX_0, which allows at most one row per
			// code.
			Columns.Add(
				new ModelColumn("COD_PROVE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
				
			Columns.Add(
				new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("ID_CPA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				
			// The four TEXTO_IB columns share type id 167, length 60 and nullability, and none of
			// them is indexed.
			Columns.Add(
				new ModelColumn("TEXTO_IB_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("TEXTO_IB_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("TEXTO_IB_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("TEXTO_IB_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			
			Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns =
						new List<string>
						{
							"COD_PROVE"
						} 
				});
				
			Indexes.Add(
				new ModelIndex("PK_CPA02")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns =
						new List<string>
						{
							"ID_CPA02"
						} 
				});
		}
    }
}
