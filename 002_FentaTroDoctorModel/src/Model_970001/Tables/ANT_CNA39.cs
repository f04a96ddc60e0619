/*
 * Describes table ANT_CNA39 as metadata, with the same columns and indexes as ANT_CNA26 under its
 * own name; the constructor names the table through the ModelTable base and fills the inherited
 * collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA39 : ModelTable
    {
        public ANT_CNA39()
            : base("ANT_CNA39")
        {
			Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// COD_REGLA must be unique on its own, while NOM_REGLA in IX_1 may repeat; the primary
			// key stays on ID_ANT_CNA39.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REGLA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_REGLA" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA39" } });
        }
    }
}
