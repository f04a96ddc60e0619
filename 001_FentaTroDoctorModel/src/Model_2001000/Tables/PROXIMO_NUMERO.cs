/*
 * Describes PROXIMO_NUMERO, which holds a PROXIMO_NUMERO value and a PROXIMO_TEXTO value for each
 * TABLA and CAMPO pair, plus a required ROW_VERSION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables;

public class PROXIMO_NUMERO : ModelTable
{
	public PROXIMO_NUMERO() : base(@"PROXIMO_NUMERO")
	{
		CopiarEmpresaBorrar = false;
		// TABLA and CAMPO are both declared nullable, even though together they form the unique
		// IX_0.
		Columns.Add(new ModelColumn(@"CAMPO" ){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		Columns.Add(new ModelColumn(@"ID_PROXIMO_NUMERO" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn(@"PROXIMO_NUMERO" ){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn(@"PROXIMO_TEXTO" ){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
		Columns.Add(new ModelColumn(@"ROW_VERSION" ){ SystemTypeId = 189, MaxLength = 8, IsNullable = false });
		Columns.Add(new ModelColumn(@"TABLA" ){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		// Unique over (TABLA, CAMPO), so each CAMPO of a TABLA has one row. The same CAMPO under
		// different TABLA values is allowed.
		Indexes.Add(new ModelIndex(@"IX_0")
		{
			IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"TABLA", @"CAMPO", }
		});
		Indexes.Add(new ModelIndex(@"PK_PROXIMO_NUMERO")
		{
			IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { @"ID_PROXIMO_NUMERO", }
		});
	}
}
