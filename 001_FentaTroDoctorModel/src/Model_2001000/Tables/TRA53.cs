/*
 * Table TRA53's columns form two parallel triples, a C triple and a P triple, each made of a
 * T_COMP, an N_COMP and a BARRA value. The primary key is on ID_TRA53.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA53: ModelTable
	{
		public TRA53(): base("TRA53")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("BARRA_P") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_TRA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 14, IsNullable = true } );
			Columns.Add(new ModelColumn("N_COMP_P") { SystemTypeId = 167, MaxLength = 14, IsNullable = true } );
			// T_COMP_C and T_COMP_P are the only required columns besides ID_TRA53. The N_COMP and
			// BARRA values may be null.
			Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
			Columns.Add(new ModelColumn("T_COMP_P") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_C","N_COMP_C","BARRA_C" } } );
			// IX_0 is unique on the C triple and this index is unique on the P triple. Each triple
			// can therefore appear in at most one row: a second row that reuses a stored P triple
			// clashes here even if its C triple is new.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_P","N_COMP_P","BARRA_P" } } );
			Indexes.Add(new ModelIndex("PK_TRA53") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA53" } } );
		}
	}
}
