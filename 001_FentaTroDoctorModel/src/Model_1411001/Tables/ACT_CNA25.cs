/*
 * Declares table ACT_CNA25 as a ModelTable with five columns and four indexes, two of them unique
 * on single code columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA25 : ModelTable
	{
		public ACT_CNA25() : base("ACT_CNA25")
		{
			this.Columns.Add(new ModelColumn("COD_ACT_CNA25") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10 });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA25") { SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			// COD_COSTO is non-nullable and unique here, so each cost code identifies at most one
			// row.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_COSTO" } });
			// IsUnique is false, so several rows may carry the same NOM_COSTO.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "NOM_COSTO" } });
			// A second unique key on a different column: COD_ACT_CNA25 must also be distinct
			// across rows, independently of COD_COSTO.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_ACT_CNA25" } });
			// Primary key on the ID column; in this table only this index uses IndexType 1, while
			// the other three use IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA25" } });
		}
	}
}
