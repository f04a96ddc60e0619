/*
 * Defines the schema of table "TRA123": nine columns, three secondary indexes, and the primary key
 * on ID_TRA123. COD_MAPA and ORDEN are each unique across the whole table, while DESCRIPCIO may
 * repeat.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA123 : ModelTable
    {
        public TRA123() : base("TRA123")
        {
			this.Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA123") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMAGEN and PREVIEW both use type id 34 with MaxLength 16, and both are nullable.
			this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			// OBSERVACIO has MaxLength 1000, the longest column in this table.
			this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("PREVIEW") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			// COD_MAPA is required and unique, so each value names exactly one row.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MAPA" }});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" }});
			// IX_2 makes ORDEN unique table-wide, unlike TRA122, where ORDEN is unique only within
			// a COD_CTA.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORDEN" }});
			this.Indexes.Add(new ModelIndex("PK_TRA123") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA123" }});
		}
	}
}
