/*
 * Describes table ANT_CNA31 as metadata; the constructor names the table through the ModelTable
 * base and fills the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA31 : ModelTable
    {
        public ANT_CNA31()
            : base("ANT_CNA31")
        {
			Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 and IX_1 hold the same two columns in opposite order, so they enforce the same
			// uniqueness and differ only in which column leads the index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "COD_COSTO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COSTO", "COD_CTA" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA31" } });
        }
    }
}
