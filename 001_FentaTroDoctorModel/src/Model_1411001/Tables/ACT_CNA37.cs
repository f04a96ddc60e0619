/*
 * Declares table ACT_CNA37 as a ModelTable with a required, unique COD_COSTO and a nullable
 * NOM_COSTO, indexed like ACT_CNA25 minus its second code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA37 : ModelTable
	{
		public ACT_CNA37() : base("ACT_CNA37")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10 });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA37") { SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			// Unique on COD_COSTO alone, so one row per cost code.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_COSTO" } });
			// Non-unique, so names may repeat across codes.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "NOM_COSTO" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA37" } });
		}
	}
}
