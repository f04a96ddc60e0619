/*
 * Declares the expected layout of table GVA123 as data. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with one ModelColumn per
 * column and a single primary-key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA123 : ModelTable
    {
        public  GVA123() : base("GVA123")
        {
			Columns.Add(new ModelColumn("AUT_BASICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_GVA123 is the only column marked not nullable, and it alone forms PK_GVA123
			// below. Renaming it therefore means changing that index's column list as well.
			Columns.Add(new ModelColumn("ID_GVA123") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORT_HTTP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PORT_PROXY") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PROXY_CONT") { SystemTypeId = 167, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("SERVIDOR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = 128, IsNullable = true});
			Columns.Add(new ModelColumn("USER_CONT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("USER_PROXY") { SystemTypeId = 167, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("USER_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});

			Indexes.Add(new ModelIndex("PK_GVA123") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA123" } });
        }
    }
}
