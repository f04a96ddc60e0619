/*
 * Describes table ANT_CNA38 as metadata: three columns and a single primary-key index, registered
 * through the ModelTable base constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA38 : ModelTable
    {
        public ANT_CNA38()
            : base("ANT_CNA38")
        {
			Columns.Add(new ModelColumn("CN_TANGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// With no other index, nothing besides ID_ANT_CNA38 is constrained to be unique in
			// this table.
			Indexes.Add(new ModelIndex("PK_ANT_CNA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA38" } });
        }
    }
}
