using System.Collections.Generic;
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA01_DEFECTO : ModelTable
    {
		public CPA01_DEFECTO()
            : base("CPA01_DEFECTO")
        {
			// COD_CPA01_DEFECTO and DESC_CPA01_DEFECTO are neither required nor indexed, so this
			// schema rejects neither duplicate nor missing codes.
			Columns.Add(
				new ModelColumn("COD_CPA01_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("DESC_CPA01_DEFECTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
				
			Columns.Add(
				new ModelColumn("ID_CPA01_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			Indexes.Add(
				new ModelIndex("PK_CPA01_DEFECTO")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns =
						new List<string>
						{
							"ID_CPA01_DEFECTO"
						} 
				});
		}
    }
}
