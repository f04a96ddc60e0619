/*
 * Describes table ANT_CNA37 as metadata, with the same columns and indexes as ANT_CNA25 under its
 * own name; the constructor names the table through the ModelTable base and fills the inherited
 * collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA37 : ModelTable
    {
        public ANT_CNA37()
            : base("ANT_CNA37")
        {
			Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			// Keeps COD_COSTO unique by itself, apart from the ID_ANT_CNA37 primary key, while
			// NOM_COSTO in IX_1 may repeat.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COSTO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_COSTO" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA37" } });
        }
    }
}
