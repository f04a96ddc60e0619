/*
 * Defines the model of a sector code lookup table with no foreign keys: five columns, two codes
 * that are each unique, a non-unique index on the description, and a primary key on ID_CTA_SECTOR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_SECTOR : ModelTable
	{
		public CTA_SECTOR () : base("CTA_SECTOR")
		{
			this.Columns.Add(new ModelColumn("COD_CTA_SECTOR")   { SystemTypeId = 167, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("COD_SECTOR")   { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
			this.Columns.Add(new ModelColumn("DESC_CTA_SECTOR")   { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add(new ModelColumn("FILLER")   { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CTA_SECTOR")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );


			// The description index is not unique, so two sectors may share a description.
			// COD_SECTOR and COD_CTA_SECTOR must each stay distinct on their own, not just as a
			// pair.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_SECTOR"} } );
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR"} } );
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_SECTOR"} } );
			this.Indexes.Add(new ModelIndex("PK_CTA_SECTOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SECTOR"} } );
		}
	}
}
