/*
 * Table TRA57 is a code and description list, with CopiarEmpresaBorrar false and keyed on
 * ID_TRA57.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA57: ModelTable
	{
		public TRA57(): base("TRA57")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_TRA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			// COD_AGRUP is required and unique. DESCRIPC is nullable and up to 20 long, and its
			// IX_1 index is not unique, so two codes may share one description.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUP" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPC" } } );
			Indexes.Add(new ModelIndex("PK_TRA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA57" } } );
		}
	}
}
