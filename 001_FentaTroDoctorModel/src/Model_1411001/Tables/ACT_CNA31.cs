/*
 * Declares table ACT_CNA31 as a ModelTable that links COD_CTA to COD_COSTO, both required, with
 * the pair kept unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA31 : ModelTable
	{
		public ACT_CNA31() : base("ACT_CNA31")
		{
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10 });
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8 });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA31") { SystemTypeId = 56, MaxLength = 4 });

			// Unique on (COD_CTA, COD_COSTO).
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CTA", "COD_COSTO" } });
			// Same two columns in reverse order and also unique; both indexes enforce the same
			// rule and differ only in which column leads.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_COSTO", "COD_CTA" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA31" } });
		}
	}
}
