/*
 * Defines the schema of table "TRA122": eight columns, two unique and two non-unique indexes, and
 * the primary key on ID_TRA122. Both unique indexes are led by COD_CTA. They limit COD_MONTO and
 * ORDEN to one use each within one COD_CTA.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA122 : ModelTable
    {
        public TRA122() : base("TRA122")
        {
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_MONTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// HABITUAL is the only column in these tables with type id 104, and its MaxLength is
			// 1.
			this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMAGEN here uses type id 167 with MaxLength 255, unlike the IMAGEN column of TRA123.
			this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// IX_0 leads with MONTO and is not unique, so the same MONTO, COD_MONTO and COD_CTA
			// combination may recur.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MONTO","COD_MONTO","COD_CTA" }});
			// Within one COD_CTA, each COD_MONTO may appear once, although COD_MONTO itself is
			// nullable.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA","COD_MONTO" }});
			// Within one COD_CTA, each ORDEN may appear once, which keeps the ordering positions
			// of an account distinct.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA","ORDEN" }});
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MONTO" }});
			this.Indexes.Add(new ModelIndex("PK_TRA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA122" }});
		}
	}
}
