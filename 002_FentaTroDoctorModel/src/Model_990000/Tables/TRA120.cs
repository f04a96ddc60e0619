/*
 * Defines the schema of table "TRA120": seven columns, one non-unique four-column index, and the
 * primary key on ID_TRA120. Every column except ID_TRA120 is nullable.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA120 : ModelTable
    {
        public TRA120() : base("TRA120")
        {
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("HANDLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// LLAVE has MaxLength 100, the longest column in this table.
			this.Columns.Add(new ModelColumn("LLAVE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// IX_0 is not unique, so rows may repeat the same TERMINAL, LLAVE, USUARIO and TIPO.
			// All four of those columns are nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TERMINAL","LLAVE","USUARIO","TIPO" }});
			this.Indexes.Add(new ModelIndex("PK_TRA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA120" }});
		}
	}
}
