/*
 * Describes PTA04, which has one row per COD_TAREA and COD_FRECU pair. It holds nullable ULT_EJECU
 * and ULT_HEJECU columns alongside a FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables;

public class PTA04 : ModelTable
{
	public PTA04() : base(@"PTA04")
	{
		CopiarEmpresaBorrar = true;
		Columns.Add(new ModelColumn(@"COD_FRECU" ){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
		Columns.Add(new ModelColumn(@"COD_TAREA" ){ SystemTypeId = 167, MaxLength = 38, IsNullable = false });
		Columns.Add(new ModelColumn(@"FILLER" ){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn(@"ID_PTA04" ){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn(@"ULT_EJECU" ){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn(@"ULT_HEJECU" ){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		// IX_0 and IX_1 are both unique over the same two columns in opposite order, so each one
		// alone rejects a duplicate pair. A second row with an existing COD_TAREA and COD_FRECU
		// fails both, and either order lets a lookup lead with its first column.
		Indexes.Add(new ModelIndex(@"IX_0")
		{
			IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"COD_TAREA", @"COD_FRECU", }
		});
		Indexes.Add(new ModelIndex(@"IX_1")
		{
			IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { @"COD_FRECU", @"COD_TAREA", }
		});
		Indexes.Add(new ModelIndex(@"PK_PTA04")
		{
			IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { @"ID_PTA04", }
		});
	}
}
