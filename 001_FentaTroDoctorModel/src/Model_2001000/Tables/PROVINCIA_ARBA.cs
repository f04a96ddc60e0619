/*
 * Describes PROVINCIA_ARBA, a three-column table with no foreign keys. Its rows are identified
 * both by ID_PROVINCIA_ARBA and by a unique one-character COD_PROVINCIA_ARBA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables;

public class PROVINCIA_ARBA : ModelTable
{
	public PROVINCIA_ARBA() : base(@"PROVINCIA_ARBA")
	{
		CopiarEmpresaBorrar = false;
		Columns.Add(new ModelColumn(@"COD_PROVINCIA_ARBA" ){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
		Columns.Add(new ModelColumn(@"DESC_PROVINCIA_ARBA" ){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn(@"ID_PROVINCIA_ARBA" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// COD_PROVINCIA_ARBA is unique, required and MaxLength 1, so the table holds at most one
		// row per distinct value that single character can take.
		Indexes.Add(new ModelIndex(@"IX_0")
		{
			IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"COD_PROVINCIA_ARBA", }
		});
		Indexes.Add(new ModelIndex(@"PK_PROVINCIA_ARBA")
		{
			IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { @"ID_PROVINCIA_ARBA", }
		});
	}
}
