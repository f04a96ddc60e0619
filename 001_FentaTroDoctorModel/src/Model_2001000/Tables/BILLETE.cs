/*
 * Describes BILLETE, a table of amounts keyed by ID_BILLETE. It also has a required ROW_VERSION
 * column and a CAMPOS_ADICIONALES column whose MaxLength is -1 rather than a size.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class BILLETE : ModelTable
	{
		public BILLETE() : base("BILLETE")
		{
			CopiarEmpresaBorrar = false; 
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_BILLETE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_BILLETE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			// The index is unique on IMP_BILLETE alone, so no two rows may hold the same amount.
			Indexes.Add(new ModelIndex("BILLETE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IMP_BILLETE" } });
			Indexes.Add(new ModelIndex("PK_BILLETE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BILLETE" } });
		}
	}
}
