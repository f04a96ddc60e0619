/*
 * Describes table STA102: a required DESCRIPCIO of length 30 and a nullable DESC_ADIC, keyed by
 * TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA102 : ModelTable
	{
		
		public STA102() : base("STA102")
		{
			Columns.Add(new ModelColumn("DESC_ADIC"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA102"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// These three columns match STA09's definitions in type id and length but are nullable
			// here. IX_0 makes the triple unique without N_PARTIDA, unlike STA09's IX_0, so each
			// triple maps to at most one row.
			Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
			Indexes.Add(new ModelIndex("PK_STA102"){ IsUnique =  true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA102" } });
		}
	}
}
