/*
 * Defines the schema of table "TRA12": four columns, two unique indexes over the same column pair
 * in both orders, and the primary key on ID_TRA12.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA12 : ModelTable
    {
        public TRA12() : base("TRA12")
        {
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Either index alone limits each COD_ARTICU and COD_RUBRO pair to one row. IX_1 leads
			// with COD_RUBRO for searches that start there.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU","COD_RUBRO" }});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RUBRO","COD_ARTICU" }});
			this.Indexes.Add(new ModelIndex("PK_TRA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA12" }});
		}
	}
}
