/*
 * Defines the CFA16 table. Its rows are keyed by ID_CFA16 and also identified by two unique
 * indexes, both of which start with COD_COMPAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CFA16 : ModelTable
	{
		public CFA16()
			: base("CFA16")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CFA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// RENGLON is nullable, so each COD_COMPAR and N_COMPARA pair allows only one row with
			// a null RENGLON.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
			// COD_CONCEP is a nullable float. For example, rows ("A1", 1, 5.0) and ("A1", 1, null)
			// can both exist, but a second ("A1", 1, 5.0) is rejected.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPONEN", "COD_CONCEP" } });
			Indexes.Add(new ModelIndex("PK_CFA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA16" } });

		}
	}
}
