/*
 * Defines CPA54 the same way, with nine column descriptors and two index descriptors built in the
 * constructor. The unique IX_0 spans four columns in a fixed order, so a row is told apart by the
 * combination of COD_PROVEE, T_COMP, N_COMP and FECHA_VTO rather than by any one of them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA54 : ModelTable
	{
		public CPA54()
			: base("CPA54")
		{
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// ESTADO_AUT is the one column here that sets ExcludedColumn to true; the other
			// columns do not set it.
			Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
			Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// FECHA_VTO is the only nullable member of this unique key; the other three columns
			// are declared non-nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
			Indexes.Add(new ModelIndex("PK_CPA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA54" } });
		}
	}
}
