/*
 * Table TRA58 links COD_AGRUP and COD_MOZO values, both required and each two long, with
 * CopiarEmpresaBorrar false.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA58: ModelTable
	{
		public TRA58(): base("TRA58")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_TRA58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			// Two unique indexes hold the same pair in both orders, so each COD_MOZO and COD_AGRUP
			// pair appears only once, and searches by either column get an index led by it.
			// Nothing in this model ties COD_AGRUP to TRA57.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOZO","COD_AGRUP" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUP","COD_MOZO" } } );
			Indexes.Add(new ModelIndex("PK_TRA58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA58" } } );
		}
	}
}
