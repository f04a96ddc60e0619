/*
 * Declares the CFA16 table as a ModelTable. The constructor adds seven column definitions to the
 * inherited Columns list and three unique indexes to the Indexes list. Index entries refer to
 * columns only by name string, so each name listed there must match a column added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class CFA16 : ModelTable
	{
		public CFA16() : base("CFA16")
		{
			Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CFA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMPONEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// IX_0 and IX_1 both lead with COD_COMPAR. Within one COD_COMPAR, a row is unique by
			// N_COMPARA plus RENGLON and also by N_COMPONEN plus COD_CONCEP. RENGLON and
			// COD_CONCEP are the nullable members of these keys.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMPAR", "N_COMPONEN", "COD_CONCEP" } });
			Indexes.Add(new ModelIndex("PK_CFA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA16" } });
		}
	}
}
