/*
 * Describes the one-column table ESCOLARIDAD by filling the collections inherited from ModelTable;
 * its single non-nullable column ESCOLARIDAD is also its whole primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ESCOLARIDAD : ModelTable
    {
        public ESCOLARIDAD() : base("ESCOLARIDAD")
        {
			Columns.Add(new ModelColumn("ESCOLARIDAD"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});

			Indexes.Add(new ModelIndex("PK_ESCOLARIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ESCOLARIDAD" } });
		}
	}
}
