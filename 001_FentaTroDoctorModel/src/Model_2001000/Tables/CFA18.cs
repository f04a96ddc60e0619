/*
 * Defines the small CFA18 table: a code, an optional N_COMPARA smallint and a FILLER column, keyed
 * by ID_CFA18.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CFA18 : ModelTable
	{
		public CFA18()
			: base("CFA18")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CFA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Unlike in CFA16 and CFA17, N_COMPARA is nullable here, so each COD_COMPAR allows one
			// row without a number.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPARA" } });
			Indexes.Add(new ModelIndex("PK_CFA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA18" } });

		}
	}
}
