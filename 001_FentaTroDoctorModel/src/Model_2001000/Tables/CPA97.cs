/*
 * Describes the CPA97 table: a non-nullable COD_PROVEE, a nullable NRO_RENGL and a TEXTO with
 * MaxLength 200. A unique IX_0 covers COD_PROVEE plus NRO_RENGL, and ID_CPA97 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
     public class CPA97 : ModelTable
    {
	
	public CPA97() : base("CPA97")
	{
		// CopiarEmpresaBorrar is false here, as in CPA98 but unlike the other tables in these
		// files.
		CopiarEmpresaBorrar = false;
		Columns.Add(new ModelColumn("COD_PROVEE")
		{
			SystemTypeId = 167,
			MaxLength = 6,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("FILLER")
		{
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("ID_CPA97")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("NRO_RENGL")
		{
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("TEXTO")
		{
			SystemTypeId = 167,
			MaxLength = 200,
			IsNullable = true
		});
		// A single COD_PROVEE value can have several rows, each with a different NRO_RENGL.
		Indexes.Add(new ModelIndex("IX_0")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>{
				@"COD_PROVEE",
				@"NRO_RENGL"
				}
		});
		Indexes.Add(new ModelIndex("PK_CPA97")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>{
				@"ID_CPA97"
				}
		});
	}
}
}
