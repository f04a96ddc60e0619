/*
 * Describes the CPA99 table. TCOMP_IN_C and TIPO_DIFE are both required and together form the
 * unique IX_0. ID_CPA99 is the primary key, and the table also has a non-nullable ROW_VERSION
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
     public class CPA99 : ModelTable
    {
	
	public CPA99() : base("CPA99")
	{
		CopiarEmpresaBorrar = true;
		Columns.Add(new ModelColumn("FILLER")
		{
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("ID_CPA99")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		// ROW_VERSION is the only column in these files with SystemTypeId 189.
		Columns.Add(new ModelColumn("ROW_VERSION")
		{
			SystemTypeId = 189,
			MaxLength = 8,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("TCOMP_IN_C")
		{
			SystemTypeId = 167,
			MaxLength = 2,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("TIPO_DIFE")
		{
			SystemTypeId = 167,
			MaxLength = 3,
			IsNullable = false
		});
		// A TCOMP_IN_C value may appear with several TIPO_DIFE values, but each pair may appear
		// only once.
		Indexes.Add(new ModelIndex("IX_0")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>{
				@"TCOMP_IN_C",
				@"TIPO_DIFE"
				}
		});
		Indexes.Add(new ModelIndex("PK_CPA99")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>{
				@"ID_CPA99"
				}
		});
	}
}
}
