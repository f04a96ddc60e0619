/*
 * Builds the TRAMO_GCIA description by naming it through the base class, then adding seven columns
 * and two indexes; the second index is a two-column unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TRAMO_GCIA : ModelTable
	{
		public TRAMO_GCIA() : base("TRAMO_GCIA")
		{
			Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRAMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PER_TRAMO_GCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Indexes.Add(new ModelIndex("PK_TRAMO_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRAMO_GCIA" } });
			// Uniqueness holds for the pair, not for either column alone. Two rows with the same
			// PER_TRAMO_GCIA and DESDE_NETA values 0 and 1000 are both allowed, but a further row
			// that repeats one of those pairs is not.
			Indexes.Add(new ModelIndex("TRAMO_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "PER_TRAMO_GCIA", "DESDE_NETA" } });
		}
	}
}
