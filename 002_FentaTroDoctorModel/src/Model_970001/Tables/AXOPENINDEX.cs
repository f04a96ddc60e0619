/*
 * Describes the AXOPENINDEX table, with a surrogate key and two optional text columns, TABLA and
 * CAMPO. The constructor sets ExcludedTable before declaring anything else, and it declares no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AXOPENINDEX : ModelTable
    {
        public AXOPENINDEX() : base("AXOPENINDEX")
        {
			// ExcludedTable is a flag inherited from ModelTable. Columns and the primary key are
			// still declared after it is set.
			ExcludedTable = true;
			// CAMPO and TABLA are both nullable with MaxLength 100.
			Columns.Add(new ModelColumn("CAMPO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_AXOPENINDEX")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TABLA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			// The primary key covers ID_AXOPENINDEX alone, and it is the only index here.
			Indexes.Add(new ModelIndex("PK_AXOPENINDEX")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_AXOPENINDEX" }
			});

        }
	}
}
