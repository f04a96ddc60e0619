/*
 * Models CTA_PAIS with four columns: a required code of MaxLength 2, a description, a filler and a
 * surrogate id. The code has a unique index, the description has a non-unique one, and the primary
 * key is on the id. The foreign key in CTA_PROVINCIA points at ID_CTA_PAIS here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class CTA_PAIS : ModelTable
	{
		public CTA_PAIS() : base("CTA_PAIS") {
			this.Columns.Add(new ModelColumn("COD_CTA_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_CTA_PAIS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// The code must be unique, but IX_1 lets descriptions repeat. Two rows can share a
			// description but not a code.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_PAIS" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_PAIS" } });
			// The primary key name is PK_ followed by the table name.
			this.Indexes.Add(new ModelIndex("PK_CTA_PAIS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PAIS" } });
		}
	}
}
