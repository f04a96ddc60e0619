/*
 * Defines a table keyed by its identity column, in which both COD_CTA_ZONA and COD_ZONA must be
 * unique. The constructor names the table through ModelTable, then fills the inherited Columns and
 * Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_ZONA : ModelTable
	{
		public CTA_ZONA() : base("CTA_ZONA")
		{
			Columns.Add(new ModelColumn("COD_CTA_ZONA"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
    		Columns.Add(new ModelColumn("COD_ZONA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
    		Columns.Add(new ModelColumn("DESC_CTA_ZONA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
    		Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
    		Columns.Add(new ModelColumn("ID_CTA_ZONA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		// IX_0 and IX_2 make both codes unique, so each COD_ZONA maps to at most one
    		// COD_CTA_ZONA, and each COD_CTA_ZONA to at most one COD_ZONA.
    		Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA_ZONA"}});
    		// IX_1 is the only non-unique index here, so several rows may share one DESC_CTA_ZONA,
    		// and that column may be null.
    		Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_CTA_ZONA"}});
    		Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ZONA"}});
    		Indexes.Add(new ModelIndex("PK_CTA_ZONA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_ZONA"}});
		}
	}
}
