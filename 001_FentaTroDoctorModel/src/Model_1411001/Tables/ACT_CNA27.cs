/*
 * Declares table ACT_CNA27 as a ModelTable that pairs a required COD_REGLA with a nullable
 * COD_COSTO and a PORC_COSTO value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA27 : ModelTable
	{
		public ACT_CNA27() : base("ACT_CNA27")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2 });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA27") { SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// Uniqueness is on the pair: rule "R1" may list cost codes "C1" and "C2" on separate
			// rows, but a second (R1, C1) row breaks IX_0.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_REGLA", "COD_COSTO" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA27" } });
		}
	}
}
